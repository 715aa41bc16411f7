namespace Church.BE {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ReportsBE : global::System.Data.DataSet {
        
        private BaptismsDataTable tableBaptisms;
        
        private BaptismPersonsDataTable tableBaptismPersons;
        
        private BlessedPersonsDataTable tableBlessedPersons;
        
        private PersonsAddressesDataTable tablePersonsAddresses;
        
        private PersonsJobsDataTable tablePersonsJobs;
        
        private PersonsByPhotoDataTable tablePersonsByPhoto;
        
        private UnBaptizedPersonsDataTable tableUnBaptizedPersons;
        
        private BaptizedPersonsDataTable tableBaptizedPersons;
        
        private SummaryDataTable tableSummary;
        
        private FamiliesSummaryDataTable tableFamiliesSummary;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ReportsBE() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BaptismsDataTable Baptisms {
            get {
                return this.tableBaptisms;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BaptismPersonsDataTable BaptismPersons {
            get {
                return this.tableBaptismPersons;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BlessedPersonsDataTable BlessedPersons {
            get {
                return this.tableBlessedPersons;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PersonsAddressesDataTable PersonsAddresses {
            get {
                return this.tablePersonsAddresses;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PersonsJobsDataTable PersonsJobs {
            get {
                return this.tablePersonsJobs;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PersonsByPhotoDataTable PersonsByPhoto {
            get {
                return this.tablePersonsByPhoto;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UnBaptizedPersonsDataTable UnBaptizedPersons {
            get {
                return this.tableUnBaptizedPersons;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BaptizedPersonsDataTable BaptizedPersons {
            get {
                return this.tableBaptizedPersons;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SummaryDataTable Summary {
            get {
                return this.tableSummary;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public FamiliesSummaryDataTable FamiliesSummary {
            get {
                return this.tableFamiliesSummary;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ReportsBE cln = ((ReportsBE)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableBaptisms = ((BaptismsDataTable)(base.Tables["Baptisms"]));
            if ((this.tableBaptisms != null)) {
                this.tableBaptisms.InitVars();
            }
            this.tableBaptismPersons = ((BaptismPersonsDataTable)(base.Tables["BaptismPersons"]));
            if ((this.tableBaptismPersons != null)) {
                this.tableBaptismPersons.InitVars();
            }
            this.tableBlessedPersons = ((BlessedPersonsDataTable)(base.Tables["BlessedPersons"]));
            if ((this.tableBlessedPersons != null)) {
                this.tableBlessedPersons.InitVars();
            }
            this.tablePersonsAddresses = ((PersonsAddressesDataTable)(base.Tables["PersonsAddresses"]));
            if ((this.tablePersonsAddresses != null)) {
                this.tablePersonsAddresses.InitVars();
            }
            this.tablePersonsJobs = ((PersonsJobsDataTable)(base.Tables["PersonsJobs"]));
            if ((this.tablePersonsJobs != null)) {
                this.tablePersonsJobs.InitVars();
            }
            this.tablePersonsByPhoto = ((PersonsByPhotoDataTable)(base.Tables["PersonsByPhoto"]));
            if ((this.tablePersonsByPhoto != null)) {
                this.tablePersonsByPhoto.InitVars();
            }
            this.tableUnBaptizedPersons = ((UnBaptizedPersonsDataTable)(base.Tables["UnBaptizedPersons"]));
            if ((this.tableUnBaptizedPersons != null)) {
                this.tableUnBaptizedPersons.InitVars();
            }
            this.tableBaptizedPersons = ((BaptizedPersonsDataTable)(base.Tables["BaptizedPersons"]));
            if ((this.tableBaptizedPersons != null)) {
                this.tableBaptizedPersons.InitVars();
            }
            this.tableSummary = ((SummaryDataTable)(base.Tables["Summary"]));
            if ((this.tableSummary != null)) {
                this.tableSummary.InitVars();
            }
            this.tableFamiliesSummary = ((FamiliesSummaryDataTable)(base.Tables["FamiliesSummary"]));
            if ((this.tableFamiliesSummary != null)) {
                this.tableFamiliesSummary.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ReportsBE";
            this.tableBaptisms = new BaptismsDataTable();
            base.Tables.Add(this.tableBaptisms);
            this.tableBaptismPersons = new BaptismPersonsDataTable();
            base.Tables.Add(this.tableBaptismPersons);
            this.tableBlessedPersons = new BlessedPersonsDataTable();
            base.Tables.Add(this.tableBlessedPersons);
            this.tablePersonsAddresses = new PersonsAddressesDataTable();
            base.Tables.Add(this.tablePersonsAddresses);
            this.tablePersonsJobs = new PersonsJobsDataTable();
            base.Tables.Add(this.tablePersonsJobs);
            this.tablePersonsByPhoto = new PersonsByPhotoDataTable();
            base.Tables.Add(this.tablePersonsByPhoto);
            this.tableUnBaptizedPersons = new UnBaptizedPersonsDataTable();
            base.Tables.Add(this.tableUnBaptizedPersons);
            this.tableBaptizedPersons = new BaptizedPersonsDataTable();
            base.Tables.Add(this.tableBaptizedPersons);
            this.tableSummary = new SummaryDataTable();
            base.Tables.Add(this.tableSummary);
            this.tableFamiliesSummary = new FamiliesSummaryDataTable();
            base.Tables.Add(this.tableFamiliesSummary);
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
        public partial class BaptismPersonsDataTable : global::System.Data.TypedTableBase<BaptismPersonsRow> {
            
            private global::System.Data.DataColumn columnIsAlive;
            
            private global::System.Data.DataColumn columnIsMember;
            
            private global::System.Data.DataColumn columnPersonID;
            
            private global::System.Data.DataColumn columnAddressID;
            
            private global::System.Data.DataColumn columnLastName;
            
            private global::System.Data.DataColumn columnFirstName;
            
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
            
            private global::System.Data.DataColumn columnDetails;
            
            private global::System.Data.DataColumn columnChurchID;
            
            private global::System.Data.DataColumn columnChurchName;
            
            private global::System.Data.DataColumn columnBelongDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BaptismPersonsDataTable() {
                this.TableName = "BaptismPersons";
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
            public override global::System.Data.DataTable Clone() {
                BaptismPersonsDataTable cln = ((BaptismPersonsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BaptismPersonsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIsAlive = base.Columns["IsAlive"];
                this.columnIsMember = base.Columns["IsMember"];
                this.columnPersonID = base.Columns["PersonID"];
                this.columnAddressID = base.Columns["AddressID"];
                this.columnLastName = base.Columns["LastName"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnFatherID = base.Columns["FatherID"];
                this.columnMotherID = base.Columns["MotherID"];
                this.columnBirthDate = base.Columns["BirthDate"];
                this.columnAges = base.Columns["Ages"];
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
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIsAlive = new global::System.Data.DataColumn("IsAlive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAlive);
                this.columnIsMember = new global::System.Data.DataColumn("IsMember", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMember);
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
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BaptismPersonsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BaptismPersonsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BlessedPersonsDataTable : global::System.Data.TypedTableBase<BlessedPersonsRow> {
            
            private global::System.Data.DataColumn columnIsAlive;
            
            private global::System.Data.DataColumn columnIsMember;
            
            private global::System.Data.DataColumn columnPersonID;
            
            private global::System.Data.DataColumn columnLastName;
            
            private global::System.Data.DataColumn columnFirstName;
            
            private global::System.Data.DataColumn columnMaidenName;
            
            private global::System.Data.DataColumn columnBlessingID;
            
            private global::System.Data.DataColumn columnBlessingChurchID;
            
            private global::System.Data.DataColumn columnBlessingDate;
            
            private global::System.Data.DataColumn columnBlessingChurch;
            
            private global::System.Data.DataColumn columnBlessingServant;
            
            private global::System.Data.DataColumn columnAddressID;
            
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
            
            private global::System.Data.DataColumn columnDetails;
            
            private global::System.Data.DataColumn columnChurchID;
            
            private global::System.Data.DataColumn columnChurchName;
            
            private global::System.Data.DataColumn columnBelongDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BlessedPersonsDataTable() {
                this.TableName = "BlessedPersons";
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
            public global::System.Data.DataColumn MaidenNameColumn {
                get {
                    return this.columnMaidenName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlessingIDColumn {
                get {
                    return this.columnBlessingID;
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
            public override global::System.Data.DataTable Clone() {
                BlessedPersonsDataTable cln = ((BlessedPersonsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BlessedPersonsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIsAlive = base.Columns["IsAlive"];
                this.columnIsMember = base.Columns["IsMember"];
                this.columnPersonID = base.Columns["PersonID"];
                this.columnLastName = base.Columns["LastName"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnMaidenName = base.Columns["MaidenName"];
                this.columnBlessingID = base.Columns["BlessingID"];
                this.columnBlessingChurchID = base.Columns["BlessingChurchID"];
                this.columnBlessingDate = base.Columns["BlessingDate"];
                this.columnBlessingChurch = base.Columns["BlessingChurch"];
                this.columnBlessingServant = base.Columns["BlessingServant"];
                this.columnAddressID = base.Columns["AddressID"];
                this.columnFatherID = base.Columns["FatherID"];
                this.columnMotherID = base.Columns["MotherID"];
                this.columnBirthDate = base.Columns["BirthDate"];
                this.columnAges = base.Columns["Ages"];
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
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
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
                this.columnMaidenName = new global::System.Data.DataColumn("MaidenName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaidenName);
                this.columnBlessingID = new global::System.Data.DataColumn("BlessingID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlessingID);
                this.columnBlessingChurchID = new global::System.Data.DataColumn("BlessingChurchID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlessingChurchID);
                this.columnBlessingDate = new global::System.Data.DataColumn("BlessingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlessingDate);
                this.columnBlessingChurch = new global::System.Data.DataColumn("BlessingChurch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlessingChurch);
                this.columnBlessingServant = new global::System.Data.DataColumn("BlessingServant", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlessingServant);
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
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BlessedPersonsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(BlessedPersonsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PersonsAddressesDataTable : global::System.Data.TypedTableBase<PersonsAddressesRow> {
            
            private global::System.Data.DataColumn columnIsAlive;
            
            private global::System.Data.DataColumn columnIsMember;
            
            private global::System.Data.DataColumn columnPersonID;
            
            private global::System.Data.DataColumn columnLastName;
            
            private global::System.Data.DataColumn columnFirstName;
            
            private global::System.Data.DataColumn columnMaidenName;
            
            private global::System.Data.DataColumn columnDistrictID;
            
            private global::System.Data.DataColumn columnDistrict;
            
            private global::System.Data.DataColumn columnAddressID;
            
            private global::System.Data.DataColumn columnAddress;
            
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
            
            private global::System.Data.DataColumn columnDetails;
            
            private global::System.Data.DataColumn columnChurchID;
            
            private global::System.Data.DataColumn columnChurchName;
            
            private global::System.Data.DataColumn columnBelongDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonsAddressesDataTable() {
                this.TableName = "PersonsAddresses";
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
            public global::System.Data.DataColumn MaidenNameColumn {
                get {
                    return this.columnMaidenName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistrictIDColumn {
                get {
                    return this.columnDistrictID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistrictColumn {
                get {
                    return this.columnDistrict;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressIDColumn {
                get {
                    return this.columnAddressID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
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
            public override global::System.Data.DataTable Clone() {
                PersonsAddressesDataTable cln = ((PersonsAddressesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PersonsAddressesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIsAlive = base.Columns["IsAlive"];
                this.columnIsMember = base.Columns["IsMember"];
                this.columnPersonID = base.Columns["PersonID"];
                this.columnLastName = base.Columns["LastName"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnMaidenName = base.Columns["MaidenName"];
                this.columnDistrictID = base.Columns["DistrictID"];
                this.columnDistrict = base.Columns["District"];
                this.columnAddressID = base.Columns["AddressID"];
                this.columnAddress = base.Columns["Address"];
                this.columnFatherID = base.Columns["FatherID"];
                this.columnMotherID = base.Columns["MotherID"];
                this.columnBirthDate = base.Columns["BirthDate"];
                this.columnAges = base.Columns["Ages"];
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
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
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
                this.columnMaidenName = new global::System.Data.DataColumn("MaidenName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaidenName);
                this.columnDistrictID = new global::System.Data.DataColumn("DistrictID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrictID);
                this.columnDistrict = new global::System.Data.DataColumn("District", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrict);
                this.columnAddressID = new global::System.Data.DataColumn("AddressID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddressID);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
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
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PersonsAddressesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PersonsAddressesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PersonsJobsDataTable : global::System.Data.TypedTableBase<PersonsJobsRow> {
            
            private global::System.Data.DataColumn columnIsAlive;
            
            private global::System.Data.DataColumn columnIsMember;
            
            private global::System.Data.DataColumn columnPersonID;
            
            private global::System.Data.DataColumn columnLastName;
            
            private global::System.Data.DataColumn columnFirstName;
            
            private global::System.Data.DataColumn columnMaidenName;
            
            private global::System.Data.DataColumn columnJobID;
            
            private global::System.Data.DataColumn columnJob;
            
            private global::System.Data.DataColumn columnMonthlyWage;
            
            private global::System.Data.DataColumn columnAddressID;
            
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
            
            private global::System.Data.DataColumn columnDetails;
            
            private global::System.Data.DataColumn columnChurchID;
            
            private global::System.Data.DataColumn columnChurchName;
            
            private global::System.Data.DataColumn columnBelongDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonsJobsDataTable() {
                this.TableName = "PersonsJobs";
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
            public global::System.Data.DataColumn MaidenNameColumn {
                get {
                    return this.columnMaidenName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JobIDColumn {
                get {
                    return this.columnJobID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JobColumn {
                get {
                    return this.columnJob;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MonthlyWageColumn {
                get {
                    return this.columnMonthlyWage;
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
            public override global::System.Data.DataTable Clone() {
                PersonsJobsDataTable cln = ((PersonsJobsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PersonsJobsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIsAlive = base.Columns["IsAlive"];
                this.columnIsMember = base.Columns["IsMember"];
                this.columnPersonID = base.Columns["PersonID"];
                this.columnLastName = base.Columns["LastName"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnMaidenName = base.Columns["MaidenName"];
                this.columnJobID = base.Columns["JobID"];
                this.columnJob = base.Columns["Job"];
                this.columnMonthlyWage = base.Columns["MonthlyWage"];
                this.columnAddressID = base.Columns["AddressID"];
                this.columnFatherID = base.Columns["FatherID"];
                this.columnMotherID = base.Columns["MotherID"];
                this.columnBirthDate = base.Columns["BirthDate"];
                this.columnAges = base.Columns["Ages"];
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
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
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
                this.columnMaidenName = new global::System.Data.DataColumn("MaidenName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaidenName);
                this.columnJobID = new global::System.Data.DataColumn("JobID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobID);
                this.columnJob = new global::System.Data.DataColumn("Job", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJob);
                this.columnMonthlyWage = new global::System.Data.DataColumn("MonthlyWage", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMonthlyWage);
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
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PersonsJobsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PersonsJobsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PersonsByPhotoDataTable : global::System.Data.TypedTableBase<PersonsByPhotoRow> {
            
            private global::System.Data.DataColumn columnIsAlive;
            
            private global::System.Data.DataColumn columnIsMember;
            
            private global::System.Data.DataColumn columnHasPhoto;
            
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
            
            private global::System.Data.DataColumn columnDetails;
            
            private global::System.Data.DataColumn columnChurchID;
            
            private global::System.Data.DataColumn columnChurchName;
            
            private global::System.Data.DataColumn columnBelongDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonsByPhotoDataTable() {
                this.TableName = "PersonsByPhoto";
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
            public global::System.Data.DataColumn IsMemberColumn {
                get {
                    return this.columnIsMember;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HasPhotoColumn {
                get {
                    return this.columnHasPhoto;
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
            public override global::System.Data.DataTable Clone() {
                PersonsByPhotoDataTable cln = ((PersonsByPhotoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PersonsByPhotoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIsAlive = base.Columns["IsAlive"];
                this.columnIsMember = base.Columns["IsMember"];
                this.columnHasPhoto = base.Columns["HasPhoto"];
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
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIsAlive = new global::System.Data.DataColumn("IsAlive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAlive);
                this.columnIsMember = new global::System.Data.DataColumn("IsMember", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMember);
                this.columnHasPhoto = new global::System.Data.DataColumn("HasPhoto", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasPhoto);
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
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PersonsByPhotoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PersonsByPhotoRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class UnBaptizedPersonsDataTable : global::System.Data.TypedTableBase<UnBaptizedPersonsRow> {
            
            private global::System.Data.DataColumn columnIsAlive;
            
            private global::System.Data.DataColumn columnIsHolySpiritBaptized;
            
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
            
            private global::System.Data.DataColumn columnDetails;
            
            private global::System.Data.DataColumn columnChurchID;
            
            private global::System.Data.DataColumn columnChurchName;
            
            private global::System.Data.DataColumn columnBelongDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UnBaptizedPersonsDataTable() {
                this.TableName = "UnBaptizedPersons";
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
            public override global::System.Data.DataTable Clone() {
                UnBaptizedPersonsDataTable cln = ((UnBaptizedPersonsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UnBaptizedPersonsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIsAlive = base.Columns["IsAlive"];
                this.columnIsHolySpiritBaptized = base.Columns["IsHolySpiritBaptized"];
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
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UnBaptizedPersonsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UnBaptizedPersonsRow);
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
            
            private global::System.Data.DataColumn columnIsHolySpiritBaptized;
            
            private global::System.Data.DataColumn columnWasTransferred;
            
            private global::System.Data.DataColumn columnPersonID;
            
            private global::System.Data.DataColumn columnLastName;
            
            private global::System.Data.DataColumn columnFirstName;
            
            private global::System.Data.DataColumn columnMaidenName;
            
            private global::System.Data.DataColumn columnBaptismDate;
            
            private global::System.Data.DataColumn columnBaptizedAges;
            
            private global::System.Data.DataColumn columnBaptismChurch;
            
            private global::System.Data.DataColumn columnBaptismServant;
            
            private global::System.Data.DataColumn columnAddressID;
            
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
            
            private global::System.Data.DataColumn columnDetails;
            
            private global::System.Data.DataColumn columnChurchID;
            
            private global::System.Data.DataColumn columnChurchName;
            
            private global::System.Data.DataColumn columnBelongDate;
            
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
            public global::System.Data.DataColumn IsHolySpiritBaptizedColumn {
                get {
                    return this.columnIsHolySpiritBaptized;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WasTransferredColumn {
                get {
                    return this.columnWasTransferred;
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
            public global::System.Data.DataColumn MaidenNameColumn {
                get {
                    return this.columnMaidenName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaptismDateColumn {
                get {
                    return this.columnBaptismDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaptizedAgesColumn {
                get {
                    return this.columnBaptizedAges;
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
                this.columnIsHolySpiritBaptized = base.Columns["IsHolySpiritBaptized"];
                this.columnWasTransferred = base.Columns["WasTransferred"];
                this.columnPersonID = base.Columns["PersonID"];
                this.columnLastName = base.Columns["LastName"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnMaidenName = base.Columns["MaidenName"];
                this.columnBaptismDate = base.Columns["BaptismDate"];
                this.columnBaptizedAges = base.Columns["BaptizedAges"];
                this.columnBaptismChurch = base.Columns["BaptismChurch"];
                this.columnBaptismServant = base.Columns["BaptismServant"];
                this.columnAddressID = base.Columns["AddressID"];
                this.columnFatherID = base.Columns["FatherID"];
                this.columnMotherID = base.Columns["MotherID"];
                this.columnBirthDate = base.Columns["BirthDate"];
                this.columnAges = base.Columns["Ages"];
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
                this.columnIsHolySpiritBaptized = new global::System.Data.DataColumn("IsHolySpiritBaptized", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsHolySpiritBaptized);
                this.columnWasTransferred = new global::System.Data.DataColumn("WasTransferred", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWasTransferred);
                this.columnPersonID = new global::System.Data.DataColumn("PersonID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonID);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnMaidenName = new global::System.Data.DataColumn("MaidenName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaidenName);
                this.columnBaptismDate = new global::System.Data.DataColumn("BaptismDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaptismDate);
                this.columnBaptizedAges = new global::System.Data.DataColumn("BaptizedAges", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaptizedAges);
                this.columnBaptismChurch = new global::System.Data.DataColumn("BaptismChurch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaptismChurch);
                this.columnBaptismServant = new global::System.Data.DataColumn("BaptismServant", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaptismServant);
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
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SummaryDataTable : global::System.Data.TypedTableBase<SummaryRow> {
            
            private global::System.Data.DataColumn columnItems;
            
            private global::System.Data.DataColumn columnItemValue;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SummaryDataTable() {
                this.TableName = "Summary";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemsColumn {
                get {
                    return this.columnItems;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemValueColumn {
                get {
                    return this.columnItemValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSummaryRow(SummaryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SummaryDataTable cln = ((SummaryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SummaryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnItems = base.Columns["Items"];
                this.columnItemValue = base.Columns["ItemValue"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnItems = new global::System.Data.DataColumn("Items", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItems);
                this.columnItemValue = new global::System.Data.DataColumn("ItemValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemValue);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SummaryRow NewSummaryRow() {
                return ((SummaryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SummaryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SummaryRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class FamiliesSummaryDataTable : global::System.Data.TypedTableBase<FamiliesSummaryRow> {
            
            private global::System.Data.DataColumn columnFamilyItems;
            
            private global::System.Data.DataColumn columnFamilyItemValue;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FamiliesSummaryDataTable() {
                this.TableName = "FamiliesSummary";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyItemsColumn {
                get {
                    return this.columnFamilyItems;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyItemValueColumn {
                get {
                    return this.columnFamilyItemValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFamiliesSummaryRow(FamiliesSummaryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FamiliesSummaryDataTable cln = ((FamiliesSummaryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FamiliesSummaryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnFamilyItems = base.Columns["FamilyItems"];
                this.columnFamilyItemValue = base.Columns["FamilyItemValue"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnFamilyItems = new global::System.Data.DataColumn("FamilyItems", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamilyItems);
                this.columnFamilyItemValue = new global::System.Data.DataColumn("FamilyItemValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFamilyItemValue);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FamiliesSummaryRow NewFamiliesSummaryRow() {
                return ((FamiliesSummaryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FamiliesSummaryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FamiliesSummaryRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BaptismsRow : global::System.Data.DataRow {
            
            private BaptismsDataTable tableBaptisms;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BaptismsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBaptisms = ((BaptismsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BaptismChurchID {
                get {
                    try {
                        return ((int)(this[this.tableBaptisms.BaptismChurchIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaptismChurchID\' in table \'Baptisms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaptisms.BaptismChurchIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BaptismDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBaptisms.BaptismDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaptismDate\' in table \'Baptisms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaptisms.BaptismDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaptismChurchIDNull() {
                return this.IsNull(this.tableBaptisms.BaptismChurchIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaptismDateNull() {
                return this.IsNull(this.tableBaptisms.BaptismDateColumn);
            }
        }
        
        // The head of the fragment's BaptismPersonsRow: its table field and constructor.
        public partial class BaptismPersonsRow : global::System.Data.DataRow {
            
            private BaptismPersonsDataTable tableBaptismPersons;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BaptismPersonsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBaptismPersons = ((BaptismPersonsDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SummaryRow : global::System.Data.DataRow {
            
            private SummaryDataTable tableSummary;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SummaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSummary = ((SummaryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Items {
                get {
                    try {
                        return ((string)(this[this.tableSummary.ItemsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Items\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.ItemsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemValue {
                get {
                    try {
                        return ((string)(this[this.tableSummary.ItemValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemValue\' in table \'Summary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSummary.ItemValueColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FamiliesSummaryRow : global::System.Data.DataRow {
            
            private FamiliesSummaryDataTable tableFamiliesSummary;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FamiliesSummaryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFamiliesSummary = ((FamiliesSummaryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FamilyItems {
                get {
                    try {
                        return ((string)(this[this.tableFamiliesSummary.FamilyItemsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FamilyItems\' in table \'FamiliesSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamiliesSummary.FamilyItemsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FamilyItemValue {
                get {
                    try {
                        return ((string)(this[this.tableFamiliesSummary.FamilyItemValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FamilyItemValue\' in table \'FamiliesSummary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamiliesSummary.FamilyItemValueColumn] = value;
                }
            }
        }
    }
}
