namespace Church.BE {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ReportsBE : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PersonsAddressesRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BirthDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersonsAddresses.BirthDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BirthDate\' in table \'PersonsAddresses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsAddresses.BirthDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Ages {
                get {
                    try {
                        return ((int)(this[this.tablePersonsAddresses.AgesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ages\' in table \'PersonsAddresses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsAddresses.AgesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PlaceOfBirth {
                get {
                    try {
                        return ((string)(this[this.tablePersonsAddresses.PlaceOfBirthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlaceOfBirth\' in table \'PersonsAddresses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsAddresses.PlaceOfBirthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CNP {
                get {
                    try {
                        return ((string)(this[this.tablePersonsAddresses.CNPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CNP\' in table \'PersonsAddresses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsAddresses.CNPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Series {
                get {
                    try {
                        return ((string)(this[this.tablePersonsAddresses.SeriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Series\' in table \'PersonsAddresses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsAddresses.SeriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SeriesNumber {
                get {
                    try {
                        return ((string)(this[this.tablePersonsAddresses.SeriesNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SeriesNumber\' in table \'PersonsAddresses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsAddresses.SeriesNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Sex {
                get {
                    return ((bool)(this[this.tablePersonsAddresses.SexColumn]));
                }
                set {
                    this[this.tablePersonsAddresses.SexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HomePhone {
                get {
                    try {
                        return ((string)(this[this.tablePersonsAddresses.HomePhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HomePhone\' in table \'PersonsAddresses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsAddresses.HomePhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MobilePhone {
                get {
                    try {
                        return ((string)(this[this.tablePersonsAddresses.MobilePhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MobilePhone\' in table \'PersonsAddresses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsAddresses.MobilePhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DeathDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersonsAddresses.DeathDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeathDate\' in table \'PersonsAddresses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsAddresses.DeathDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Details {
                get {
                    try {
                        return ((string)(this[this.tablePersonsAddresses.DetailsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Details\' in table \'PersonsAddresses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsAddresses.DetailsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChurchID {
                get {
                    try {
                        return ((int)(this[this.tablePersonsAddresses.ChurchIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChurchID\' in table \'PersonsAddresses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsAddresses.ChurchIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChurchName {
                get {
                    try {
                        return ((string)(this[this.tablePersonsAddresses.ChurchNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChurchName\' in table \'PersonsAddresses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsAddresses.ChurchNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BelongDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersonsAddresses.BelongDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BelongDate\' in table \'PersonsAddresses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsAddresses.BelongDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAliveNull() {
                return this.IsNull(this.tablePersonsAddresses.IsAliveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAliveNull() {
                this[this.tablePersonsAddresses.IsAliveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMemberNull() {
                return this.IsNull(this.tablePersonsAddresses.IsMemberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMemberNull() {
                this[this.tablePersonsAddresses.IsMemberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaidenNameNull() {
                return this.IsNull(this.tablePersonsAddresses.MaidenNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaidenNameNull() {
                this[this.tablePersonsAddresses.MaidenNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistrictIDNull() {
                return this.IsNull(this.tablePersonsAddresses.DistrictIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistrictIDNull() {
                this[this.tablePersonsAddresses.DistrictIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistrictNull() {
                return this.IsNull(this.tablePersonsAddresses.DistrictColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistrictNull() {
                this[this.tablePersonsAddresses.DistrictColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressIDNull() {
                return this.IsNull(this.tablePersonsAddresses.AddressIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressIDNull() {
                this[this.tablePersonsAddresses.AddressIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tablePersonsAddresses.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tablePersonsAddresses.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFatherIDNull() {
                return this.IsNull(this.tablePersonsAddresses.FatherIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFatherIDNull() {
                this[this.tablePersonsAddresses.FatherIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMotherIDNull() {
                return this.IsNull(this.tablePersonsAddresses.MotherIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMotherIDNull() {
                this[this.tablePersonsAddresses.MotherIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBirthDateNull() {
                return this.IsNull(this.tablePersonsAddresses.BirthDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBirthDateNull() {
                this[this.tablePersonsAddresses.BirthDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgesNull() {
                return this.IsNull(this.tablePersonsAddresses.AgesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgesNull() {
                this[this.tablePersonsAddresses.AgesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlaceOfBirthNull() {
                return this.IsNull(this.tablePersonsAddresses.PlaceOfBirthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlaceOfBirthNull() {
                this[this.tablePersonsAddresses.PlaceOfBirthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNPNull() {
                return this.IsNull(this.tablePersonsAddresses.CNPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNPNull() {
                this[this.tablePersonsAddresses.CNPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeriesNull() {
                return this.IsNull(this.tablePersonsAddresses.SeriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeriesNull() {
                this[this.tablePersonsAddresses.SeriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeriesNumberNull() {
                return this.IsNull(this.tablePersonsAddresses.SeriesNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeriesNumberNull() {
                this[this.tablePersonsAddresses.SeriesNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHomePhoneNull() {
                return this.IsNull(this.tablePersonsAddresses.HomePhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHomePhoneNull() {
                this[this.tablePersonsAddresses.HomePhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMobilePhoneNull() {
                return this.IsNull(this.tablePersonsAddresses.MobilePhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMobilePhoneNull() {
                this[this.tablePersonsAddresses.MobilePhoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeathDateNull() {
                return this.IsNull(this.tablePersonsAddresses.DeathDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeathDateNull() {
                this[this.tablePersonsAddresses.DeathDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetailsNull() {
                return this.IsNull(this.tablePersonsAddresses.DetailsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetailsNull() {
                this[this.tablePersonsAddresses.DetailsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChurchIDNull() {
                return this.IsNull(this.tablePersonsAddresses.ChurchIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChurchIDNull() {
                this[this.tablePersonsAddresses.ChurchIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChurchNameNull() {
                return this.IsNull(this.tablePersonsAddresses.ChurchNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChurchNameNull() {
                this[this.tablePersonsAddresses.ChurchNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBelongDateNull() {
                return this.IsNull(this.tablePersonsAddresses.BelongDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBelongDateNull() {
                this[this.tablePersonsAddresses.BelongDateColumn] = global::System.Convert.DBNull;
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PersonsJobsRow : global::System.Data.DataRow {
            
            private PersonsJobsDataTable tablePersonsJobs;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PersonsJobsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePersonsJobs = ((PersonsJobsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlive {
                get {
                    try {
                        return ((bool)(this[this.tablePersonsJobs.IsAliveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsAlive\' in table \'PersonsJobs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsJobs.IsAliveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMember {
                get {
                    try {
                        return ((bool)(this[this.tablePersonsJobs.IsMemberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMember\' in table \'PersonsJobs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsJobs.IsMemberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonID {
                get {
                    return ((int)(this[this.tablePersonsJobs.PersonIDColumn]));
                }
                set {
                    this[this.tablePersonsJobs.PersonIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    return ((string)(this[this.tablePersonsJobs.LastNameColumn]));
                }
                set {
                    this[this.tablePersonsJobs.LastNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    return ((string)(this[this.tablePersonsJobs.FirstNameColumn]));
                }
                set {
                    this[this.tablePersonsJobs.FirstNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaidenName {
                get {
                    try {
                        return ((string)(this[this.tablePersonsJobs.MaidenNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaidenName\' in table \'PersonsJobs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsJobs.MaidenNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JobID {
                get {
                    try {
                        return ((int)(this[this.tablePersonsJobs.JobIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobID\' in table \'PersonsJobs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsJobs.JobIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Job {
                get {
                    try {
                        return ((string)(this[this.tablePersonsJobs.JobColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Job\' in table \'PersonsJobs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsJobs.JobColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MonthlyWage {
                get {
                    try {
                        return ((int)(this[this.tablePersonsJobs.MonthlyWageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MonthlyWage\' in table \'PersonsJobs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsJobs.MonthlyWageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AddressID {
                get {
                    try {
                        return ((int)(this[this.tablePersonsJobs.AddressIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressID\' in table \'PersonsJobs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsJobs.AddressIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FatherID {
                get {
                    try {
                        return ((int)(this[this.tablePersonsJobs.FatherIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FatherID\' in table \'PersonsJobs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsJobs.FatherIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MotherID {
                get {
                    try {
                        return ((int)(this[this.tablePersonsJobs.MotherIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MotherID\' in table \'PersonsJobs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsJobs.MotherIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BirthDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersonsJobs.BirthDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BirthDate\' in table \'PersonsJobs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsJobs.BirthDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Ages {
                get {
                    try {
                        return ((int)(this[this.tablePersonsJobs.AgesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ages\' in table \'PersonsJobs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsJobs.AgesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PlaceOfBirth {
                get {
                    try {
                        return ((string)(this[this.tablePersonsJobs.PlaceOfBirthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlaceOfBirth\' in table \'PersonsJobs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsJobs.PlaceOfBirthColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CNP {
                get {
                    try {
                        return ((string)(this[this.tablePersonsJobs.CNPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CNP\' in table \'PersonsJobs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsJobs.CNPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Series {
                get {
                    try {
                        return ((string)(this[this.tablePersonsJobs.SeriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Series\' in table \'PersonsJobs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsJobs.SeriesColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SeriesNumber {
                get {
                    try {
                        return ((string)(this[this.tablePersonsJobs.SeriesNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SeriesNumber\' in table \'PersonsJobs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsJobs.SeriesNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Sex {
                get {
                    return ((bool)(this[this.tablePersonsJobs.SexColumn]));
                }
                set {
                    this[this.tablePersonsJobs.SexColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HomePhone {
                get {
                    try {
                        return ((string)(this[this.tablePersonsJobs.HomePhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HomePhone\' in table \'PersonsJobs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsJobs.HomePhoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MobilePhone {
                get {
                    try {
                        return ((string)(this[this.tablePersonsJobs.MobilePhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MobilePhone\' in table \'PersonsJobs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsJobs.MobilePhoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DeathDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersonsJobs.DeathDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeathDate\' in table \'PersonsJobs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsJobs.DeathDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Details {
                get {
                    try {
                        return ((string)(this[this.tablePersonsJobs.DetailsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Details\' in table \'PersonsJobs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsJobs.DetailsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChurchID {
                get {
                    try {
                        return ((int)(this[this.tablePersonsJobs.ChurchIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChurchID\' in table \'PersonsJobs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsJobs.ChurchIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChurchName {
                get {
                    try {
                        return ((string)(this[this.tablePersonsJobs.ChurchNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChurchName\' in table \'PersonsJobs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsJobs.ChurchNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BelongDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePersonsJobs.BelongDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BelongDate\' in table \'PersonsJobs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePersonsJobs.BelongDateColumn] = value;
                }
            }


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAliveNull() {
                return this.IsNull(this.tablePersonsJobs.IsAliveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAliveNull() {
                this[this.tablePersonsJobs.IsAliveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMemberNull() {
                return this.IsNull(this.tablePersonsJobs.IsMemberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMemberNull() {
                this[this.tablePersonsJobs.IsMemberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaidenNameNull() {
                return this.IsNull(this.tablePersonsJobs.MaidenNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaidenNameNull() {
                this[this.tablePersonsJobs.MaidenNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobIDNull() {
                return this.IsNull(this.tablePersonsJobs.JobIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobIDNull() {
                this[this.tablePersonsJobs.JobIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobNull() {
                return this.IsNull(this.tablePersonsJobs.JobColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobNull() {
                this[this.tablePersonsJobs.JobColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMonthlyWageNull() {
                return this.IsNull(this.tablePersonsJobs.MonthlyWageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMonthlyWageNull() {
                this[this.tablePersonsJobs.MonthlyWageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressIDNull() {
                return this.IsNull(this.tablePersonsJobs.AddressIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressIDNull() {
                this[this.tablePersonsJobs.AddressIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFatherIDNull() {
                return this.IsNull(this.tablePersonsJobs.FatherIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFatherIDNull() {
                this[this.tablePersonsJobs.FatherIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMotherIDNull() {
                return this.IsNull(this.tablePersonsJobs.MotherIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMotherIDNull() {
                this[this.tablePersonsJobs.MotherIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBirthDateNull() {
                return this.IsNull(this.tablePersonsJobs.BirthDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBirthDateNull() {
                this[this.tablePersonsJobs.BirthDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgesNull() {
                return this.IsNull(this.tablePersonsJobs.AgesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgesNull() {
                this[this.tablePersonsJobs.AgesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlaceOfBirthNull() {
                return this.IsNull(this.tablePersonsJobs.PlaceOfBirthColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlaceOfBirthNull() {
                this[this.tablePersonsJobs.PlaceOfBirthColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNPNull() {
                return this.IsNull(this.tablePersonsJobs.CNPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNPNull() {
                this[this.tablePersonsJobs.CNPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeriesNull() {
                return this.IsNull(this.tablePersonsJobs.SeriesColumn);
            }
        }
    }
}
#pragma warning restore 1591
