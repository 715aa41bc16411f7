namespace Church.BE {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ChurchesBE : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BlessingsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BlessingID {
                get {
                    return ((int)(this[this.tableBlessings.BlessingIDColumn]));
                }
                set {
                    this[this.tableBlessings.BlessingIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonID {
                get {
                    try {
                        return ((int)(this[this.tableBlessings.PersonIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonID\' in table \'Blessings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBlessings.PersonIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BlessingChurchID {
                get {
                    try {
                        return ((int)(this[this.tableBlessings.BlessingChurchIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BlessingChurchID\' in table \'Blessings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBlessings.BlessingChurchIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BlessingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBlessings.BlessingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BlessingDate\' in table \'Blessings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBlessings.BlessingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BlessingChurch {
                get {
                    try {
                        return ((string)(this[this.tableBlessings.BlessingChurchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BlessingChurch\' in table \'Blessings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBlessings.BlessingChurchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BlessingServant {
                get {
                    try {
                        return ((string)(this[this.tableBlessings.BlessingServantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BlessingServant\' in table \'Blessings\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBlessings.BlessingServantColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonsRow PersonsRow {
                get {
                    return ((PersonsRow)(this.GetParentRow(this.Table.ParentRelations["FK_Blessings_Persons"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Blessings_Persons"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonIDNull() {
                return this.IsNull(this.tableBlessings.PersonIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonIDNull() {
                this[this.tableBlessings.PersonIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlessingChurchIDNull() {
                return this.IsNull(this.tableBlessings.BlessingChurchIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlessingChurchIDNull() {
                this[this.tableBlessings.BlessingChurchIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlessingDateNull() {
                return this.IsNull(this.tableBlessings.BlessingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlessingDateNull() {
                this[this.tableBlessings.BlessingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlessingChurchNull() {
                return this.IsNull(this.tableBlessings.BlessingChurchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlessingChurchNull() {
                this[this.tableBlessings.BlessingChurchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlessingServantNull() {
                return this.IsNull(this.tableBlessings.BlessingServantColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBlessingServantNull() {
                this[this.tableBlessings.BlessingServantColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AddressesRow : global::System.Data.DataRow {
            
            private AddressesDataTable tableAddresses;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AddressesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAddresses = ((AddressesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AddressID {
                get {
                    return ((int)(this[this.tableAddresses.AddressIDColumn]));
                }
                set {
                    this[this.tableAddresses.AddressIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DistrictID {
                get {
                    try {
                        return ((int)(this[this.tableAddresses.DistrictIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DistrictID\' in table \'Addresses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAddresses.DistrictIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableAddresses.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'Addresses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAddresses.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistrictIDNull() {
                return this.IsNull(this.tableAddresses.DistrictIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistrictIDNull() {
                this[this.tableAddresses.DistrictIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableAddresses.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableAddresses.AddressColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PersonsPropertiesTypesDetailsRow : global::System.Data.DataRow {
            
            private PersonsPropertiesTypesDetailsDataTable tablePersonsPropertiesTypesDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PersonsPropertiesTypesDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonsPropertiesTypesDetails = ((PersonsPropertiesTypesDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonPropertyTypeID {
                get {
                    return ((int)(this[this.tablePersonsPropertiesTypesDetails.PersonPropertyTypeIDColumn]));
                }
                set {
                    this[this.tablePersonsPropertiesTypesDetails.PersonPropertyTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonID {
                get {
                    try {
                        return ((int)(this[this.tablePersonsPropertiesTypesDetails.PersonIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonID\' in table \'PersonsPropertiesTypesDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsPropertiesTypesDetails.PersonIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PropertyTypeID {
                get {
                    try {
                        return ((int)(this[this.tablePersonsPropertiesTypesDetails.PropertyTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PropertyTypeID\' in table \'PersonsPropertiesTypesDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsPropertiesTypesDetails.PropertyTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tablePersonsPropertiesTypesDetails.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'PersonsPropertiesTypesDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsPropertiesTypesDetails.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    try {
                        return ((int)(this[this.tablePersonsPropertiesTypesDetails.CountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Count\' in table \'PersonsPropertiesTypesDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsPropertiesTypesDetails.CountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonIDNull() {
                return this.IsNull(this.tablePersonsPropertiesTypesDetails.PersonIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonIDNull() {
                this[this.tablePersonsPropertiesTypesDetails.PersonIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPropertyTypeIDNull() {
                return this.IsNull(this.tablePersonsPropertiesTypesDetails.PropertyTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPropertyTypeIDNull() {
                this[this.tablePersonsPropertiesTypesDetails.PropertyTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tablePersonsPropertiesTypesDetails.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tablePersonsPropertiesTypesDetails.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountNull() {
                return this.IsNull(this.tablePersonsPropertiesTypesDetails.CountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountNull() {
                this[this.tablePersonsPropertiesTypesDetails.CountColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PersonsFinancialPositionsRow : global::System.Data.DataRow {
            
            private PersonsFinancialPositionsDataTable tablePersonsFinancialPositions;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PersonsFinancialPositionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonsFinancialPositions = ((PersonsFinancialPositionsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonFinancialPositionID {
                get {
                    return ((int)(this[this.tablePersonsFinancialPositions.PersonFinancialPositionIDColumn]));
                }
                set {
                    this[this.tablePersonsFinancialPositions.PersonFinancialPositionIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonID {
                get {
                    try {
                        return ((int)(this[this.tablePersonsFinancialPositions.PersonIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonID\' in table \'PersonsFinancialPositions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsFinancialPositions.PersonIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JobID {
                get {
                    try {
                        return ((int)(this[this.tablePersonsFinancialPositions.JobIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobID\' in table \'PersonsFinancialPositions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsFinancialPositions.JobIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MonthlyWage {
                get {
                    try {
                        return ((int)(this[this.tablePersonsFinancialPositions.MonthlyWageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MonthlyWage\' in table \'PersonsFinancialPositions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsFinancialPositions.MonthlyWageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonsRow PersonsRow {
                get {
                    return ((PersonsRow)(this.GetParentRow(this.Table.ParentRelations["FK_PersonsFinancialPositions_Persons"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PersonsFinancialPositions_Persons"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonIDNull() {
                return this.IsNull(this.tablePersonsFinancialPositions.PersonIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonIDNull() {
                this[this.tablePersonsFinancialPositions.PersonIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobIDNull() {
                return this.IsNull(this.tablePersonsFinancialPositions.JobIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobIDNull() {
                this[this.tablePersonsFinancialPositions.JobIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonthlyWageNull() {
                return this.IsNull(this.tablePersonsFinancialPositions.MonthlyWageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonthlyWageNull() {
                this[this.tablePersonsFinancialPositions.MonthlyWageColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BaptismsRow : global::System.Data.DataRow {
            
            private BaptismsDataTable tableBaptisms;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BaptismsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBaptisms = ((BaptismsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BaptismID {
                get {
                    return ((int)(this[this.tableBaptisms.BaptismIDColumn]));
                }
                set {
                    this[this.tableBaptisms.BaptismIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonID {
                get {
                    try {
                        return ((int)(this[this.tableBaptisms.PersonIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonID\' in table \'Baptisms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaptisms.PersonIDColumn] = value;
                }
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
            public string BaptismChurch {
                get {
                    try {
                        return ((string)(this[this.tableBaptisms.BaptismChurchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaptismChurch\' in table \'Baptisms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaptisms.BaptismChurchColumn] = value;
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
            public string BaptismServant {
                get {
                    try {
                        return ((string)(this[this.tableBaptisms.BaptismServantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaptismServant\' in table \'Baptisms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaptisms.BaptismServantColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonsRow PersonsRow {
                get {
                    return ((PersonsRow)(this.GetParentRow(this.Table.ParentRelations["FK_Baptisms_Persons"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Baptisms_Persons"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonIDNull() {
                return this.IsNull(this.tableBaptisms.PersonIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonIDNull() {
                this[this.tableBaptisms.PersonIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaptismChurchIDNull() {
                return this.IsNull(this.tableBaptisms.BaptismChurchIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaptismChurchIDNull() {
                this[this.tableBaptisms.BaptismChurchIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaptismChurchNull() {
                return this.IsNull(this.tableBaptisms.BaptismChurchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaptismChurchNull() {
                this[this.tableBaptisms.BaptismChurchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaptismDateNull() {
                return this.IsNull(this.tableBaptisms.BaptismDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaptismDateNull() {
                this[this.tableBaptisms.BaptismDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaptismServantNull() {
                return this.IsNull(this.tableBaptisms.BaptismServantColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaptismServantNull() {
                this[this.tableBaptisms.BaptismServantColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HolySpiritBaptismsRow : global::System.Data.DataRow {
            
            private HolySpiritBaptismsDataTable tableHolySpiritBaptisms;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HolySpiritBaptismsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHolySpiritBaptisms = ((HolySpiritBaptismsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HolySpiritBaptismID {
                get {
                    return ((int)(this[this.tableHolySpiritBaptisms.HolySpiritBaptismIDColumn]));
                }
                set {
                    this[this.tableHolySpiritBaptisms.HolySpiritBaptismIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonID {
                get {
                    try {
                        return ((int)(this[this.tableHolySpiritBaptisms.PersonIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonID\' in table \'HolySpiritBaptisms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHolySpiritBaptisms.PersonIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HolySpiritBaptismDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHolySpiritBaptisms.HolySpiritBaptismDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HolySpiritBaptismDate\' in table \'HolySpiritBaptisms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHolySpiritBaptisms.HolySpiritBaptismDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HolySpiritBaptismAddress {
                get {
                    try {
                        return ((string)(this[this.tableHolySpiritBaptisms.HolySpiritBaptismAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HolySpiritBaptismAddress\' in table \'HolySpiritBaptisms\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHolySpiritBaptisms.HolySpiritBaptismAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonsRow PersonsRow {
                get {
                    return ((PersonsRow)(this.GetParentRow(this.Table.ParentRelations["FK_HolySpiritBaptisms_Persons"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_HolySpiritBaptisms_Persons"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonIDNull() {
                return this.IsNull(this.tableHolySpiritBaptisms.PersonIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonIDNull() {
                this[this.tableHolySpiritBaptisms.PersonIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHolySpiritBaptismDateNull() {
                return this.IsNull(this.tableHolySpiritBaptisms.HolySpiritBaptismDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHolySpiritBaptismDateNull() {
                this[this.tableHolySpiritBaptisms.HolySpiritBaptismDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHolySpiritBaptismAddressNull() {
                return this.IsNull(this.tableHolySpiritBaptisms.HolySpiritBaptismAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHolySpiritBaptismAddressNull() {
                this[this.tableHolySpiritBaptisms.HolySpiritBaptismAddressColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ChurchPersonsAllRow : global::System.Data.DataRow {
            
            private ChurchPersonsAllDataTable tableChurchPersonsAll;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ChurchPersonsAllRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableChurchPersonsAll = ((ChurchPersonsAllDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlive {
                get {
                    try {
                        return ((bool)(this[this.tableChurchPersonsAll.IsAliveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsAlive\' in table \'ChurchPersonsAll\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchPersonsAll.IsAliveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonID {
                get {
                    return ((int)(this[this.tableChurchPersonsAll.PersonIDColumn]));
                }
                set {
                    this[this.tableChurchPersonsAll.PersonIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AddressID {
                get {
                    try {
                        return ((int)(this[this.tableChurchPersonsAll.AddressIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressID\' in table \'ChurchPersonsAll\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchPersonsAll.AddressIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    return ((string)(this[this.tableChurchPersonsAll.LastNameColumn]));
                }
                set {
                    this[this.tableChurchPersonsAll.LastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    return ((string)(this[this.tableChurchPersonsAll.FirstNameColumn]));
                }
                set {
                    this[this.tableChurchPersonsAll.FirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaidenName {
                get {
                    try {
                        return ((string)(this[this.tableChurchPersonsAll.MaidenNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaidenName\' in table \'ChurchPersonsAll\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchPersonsAll.MaidenNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FatherID {
                get {
                    try {
                        return ((int)(this[this.tableChurchPersonsAll.FatherIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FatherID\' in table \'ChurchPersonsAll\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchPersonsAll.FatherIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MotherID {
                get {
                    try {
                        return ((int)(this[this.tableChurchPersonsAll.MotherIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MotherID\' in table \'ChurchPersonsAll\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchPersonsAll.MotherIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BirthDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableChurchPersonsAll.BirthDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BirthDate\' in table \'ChurchPersonsAll\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchPersonsAll.BirthDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Ages {
                get {
                    try {
                        return ((int)(this[this.tableChurchPersonsAll.AgesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ages\' in table \'ChurchPersonsAll\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchPersonsAll.AgesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PlaceOfBirth {
                get {
                    try {
                        return ((string)(this[this.tableChurchPersonsAll.PlaceOfBirthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlaceOfBirth\' in table \'ChurchPersonsAll\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchPersonsAll.PlaceOfBirthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CNP {
                get {
                    try {
                        return ((string)(this[this.tableChurchPersonsAll.CNPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CNP\' in table \'ChurchPersonsAll\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchPersonsAll.CNPColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
