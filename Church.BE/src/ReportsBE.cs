#pragma warning disable 1591

namespace Church.BE {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ReportsBE : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class UnBaptizedPersonsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached at construction from the row's owning table, so every accessor below reads
            /// its column objects from here instead of looking them up by name; the row must belong
            /// to an UnBaptizedPersonsDataTable, or the columns used below will not be found.
            /// </summary>
            private UnBaptizedPersonsDataTable tableUnBaptizedPersons;

            /// <summary>
            /// Reads and writes the Details column of this row through the column object held by
            /// the cached table; it pairs with IsDetailsNull and SetDetailsNull further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Details {
                get {
                    // A DBNull value cannot be cast to string, so the InvalidCastException caught
                    // below is the only signal that the column is empty; test IsDetailsNull first
                    // to avoid the exception.
                    try {
                        // A string already in the column is returned as is, including an empty
                        // string, which counts as a value and not as a null.
                        return ((string)(this[this.tableUnBaptizedPersons.DetailsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original cast failure is kept as the inner exception, so callers see
                        // StrongTypingException but can still inspect the underlying cast error.
                        throw new global::System.Data.StrongTypingException("The value for column \'Details\' in table \'UnBaptizedPersons\' is DBNull.", e);
                    }
                }
                // Writing through the indexer changes the row's current value; while the row sits
                // in a table, the change can be undone with RejectChanges until AcceptChanges is
                // called.
                set {
                    // Assigning a null reference does not mark the column as empty in the same way
                    // as SetDetailsNull; use SetDetailsNull to store DBNull explicitly.
                    this[this.tableUnBaptizedPersons.DetailsColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed int view of the ChurchID column; the getter and setter pair with
            /// IsChurchIDNull and SetChurchIDNull, which work on the same column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChurchID {
                get {
                    // Unboxing DBNull to int throws, so a missing church id surfaces as
                    // StrongTypingException rather than as zero; check IsChurchIDNull before
                    // reading.
                    try {
                        // When the column holds a boxed int, for example 7, the unboxing cast
                        // returns 7 directly; only a value that is not a boxed int, such as
                        // DBNull, reaches the catch.
                        return ((int)(this[this.tableUnBaptizedPersons.ChurchIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wrapping the cast error gives callers one exception type to catch across
                        // the guarded getters, with the column and table named in the message.
                        throw new global::System.Data.StrongTypingException("The value for column \'ChurchID\' in table \'UnBaptizedPersons\' is DBNull.", e);
                    }
                }
                // The int is boxed into the row; assigning 0 stores a real zero, which
                // IsChurchIDNull then reports as present, not null.
                set {
                    this[this.tableUnBaptizedPersons.ChurchIDColumn] = value;
                }
            }
            
            /// <summary>
            /// ChurchName is a separate column from ChurchID; nothing in this row keeps the two in
            /// step, so setting one leaves the other as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChurchName {
                get {
                    try {
                        // An empty string is a stored value and is returned unchanged; only DBNull
                        // makes this cast fail and turns into StrongTypingException.
                        return ((string)(this[this.tableUnBaptizedPersons.ChurchNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChurchName\' in table \'UnBaptizedPersons\' is DBNull.", e);
                    }
                }
                // The setter does no trimming or length check of its own; any limits defined on
                // the column are applied by the table when the indexer stores the value.
                set {
                    this[this.tableUnBaptizedPersons.ChurchNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Full DateTime view of BelongDate; the time of day and Kind are kept exactly as
            /// assigned, since no truncation happens in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BelongDate {
                get {
                    // DateTime is a value type, so there is no default to fall back on when the
                    // column holds DBNull; the getter throws instead of returning
                    // DateTime.MinValue.
                    try {
                        // A stored DateTime unboxes straight back, so the value read has the same
                        // ticks as the value last written through the setter.
                        return ((global::System.DateTime)(this[this.tableUnBaptizedPersons.BelongDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BelongDate\' in table \'UnBaptizedPersons\' is DBNull.", e);
                    }
                }
                // Assigning a date replaces any DBNull in the column, after which IsBelongDateNull
                // returns false and the getter stops throwing.
                set {
                    this[this.tableUnBaptizedPersons.BelongDateColumn] = value;
                }
            }

            /// <summary>
            /// Tests the IsAlive column for DBNull through DataRow.IsNull, which looks at the
            /// stored value without casting it, so this call never throws for a missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAliveNull() {
                // A true result means the IsAlive getter would throw.
                return this.IsNull(this.tableUnBaptizedPersons.IsAliveColumn);
            }
            
            /// <summary>
            /// Returns the IsAlive flag to an unknown state, distinct from both true and false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAliveNull() {
                // Convert.DBNull is the same value as DBNull.Value; storing it is what later makes
                // IsNull report true for this column.
                this[this.tableUnBaptizedPersons.IsAliveColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same DBNull test as IsIsAliveNull, applied to the IsHolySpiritBaptized column; the
            /// two flags are checked and cleared independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsHolySpiritBaptizedNull() {
                // A true result means the IsHolySpiritBaptized getter would throw.
                return this.IsNull(this.tableUnBaptizedPersons.IsHolySpiritBaptizedColumn);
            }
            
            /// <summary>
            /// Marks the IsHolySpiritBaptized flag as unknown; IsIsHolySpiritBaptizedNull returns
            /// true afterward until a bool is stored again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsHolySpiritBaptizedNull() {
                this[this.tableUnBaptizedPersons.IsHolySpiritBaptizedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether this row has no address id; the check reads the column without a
            /// cast, so it is the non-throwing way to test before using the id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressIDNull() {
                return this.IsNull(this.tableUnBaptizedPersons.AddressIDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in AddressID rather than 0, so a cleared address stays distinguishable
            /// from an id that happens to be zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressIDNull() {
                this[this.tableUnBaptizedPersons.AddressIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only for DBNull; a MaidenName holding an empty string counts as
            /// present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaidenNameNull() {
                return this.IsNull(this.tableUnBaptizedPersons.MaidenNameColumn);
            }
            
            /// <summary>
            /// Clears only MaidenName; the other name columns of the row are untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaidenNameNull() {
                this[this.tableUnBaptizedPersons.MaidenNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// FatherID and MotherID are checked separately, so a row can carry one parent link and
            /// not the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFatherIDNull() {
                return this.IsNull(this.tableUnBaptizedPersons.FatherIDColumn);
            }
            
            /// <summary>
            /// Clearing FatherID leaves MotherID as it was; each parent link has its own SetXNull
            /// method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFatherIDNull() {
                this[this.tableUnBaptizedPersons.FatherIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for MotherID, the counterpart of IsFatherIDNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMotherIDNull() {
                return this.IsNull(this.tableUnBaptizedPersons.MotherIDColumn);
            }
            
            /// <summary>
            /// Writes DBNull into MotherID so that a missing parent is recorded as unknown rather
            /// than as id 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMotherIDNull() {
                this[this.tableUnBaptizedPersons.MotherIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// BirthDate and Ages are separate columns; a row may hold an age without a birth date
            /// or the reverse, so each needs its own check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBirthDateNull() {
                return this.IsNull(this.tableUnBaptizedPersons.BirthDateColumn);
            }
            
            /// <summary>
            /// Clears only the birth date; Ages keeps whatever value it had, since nothing here
            /// recomputes one from the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBirthDateNull() {
                // After clearing the birth date, reading it through a typed getter would throw
                // until a real date is assigned again.
                this[this.tableUnBaptizedPersons.BirthDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgesNull() {
                // Ages is an int in the sibling row class, so reading a DBNull value as a number
                // would throw; this check is how callers tell a missing age from zero.
                return this.IsNull(this.tableUnBaptizedPersons.AgesColumn);
            }
            
            /// <summary>
            /// Clearing Ages leaves BirthDate untouched; after this call IsAgesNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgesNull() {
                this[this.tableUnBaptizedPersons.AgesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for PlaceOfBirth; an empty string stored there is reported as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlaceOfBirthNull() {
                return this.IsNull(this.tableUnBaptizedPersons.PlaceOfBirthColumn);
            }
            
            /// <summary>
            /// Stores DBNull in PlaceOfBirth rather than an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlaceOfBirthNull() {
                this[this.tableUnBaptizedPersons.PlaceOfBirthColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the CNP column only; Series and SeriesNumber have their own checks and may be
            /// empty while CNP is set, or the reverse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNPNull() {
                return this.IsNull(this.tableUnBaptizedPersons.CNPColumn);
            }
            
            /// <summary>
            /// Clears CNP alone; the Series and SeriesNumber columns keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNPNull() {
                this[this.tableUnBaptizedPersons.CNPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for Series, independent of SeriesNumber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeriesNull() {
                return this.IsNull(this.tableUnBaptizedPersons.SeriesColumn);
            }
            
            /// <summary>
            /// Writes DBNull into Series; SeriesNumber is not cleared with it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeriesNull() {
                this[this.tableUnBaptizedPersons.SeriesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for SeriesNumber; clear or set it separately from Series.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeriesNumberNull() {
                return this.IsNull(this.tableUnBaptizedPersons.SeriesNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeriesNumberNull() {
                this[this.tableUnBaptizedPersons.SeriesNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// HomePhone and MobilePhone are independent columns; one may be empty while the other
            /// holds a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHomePhoneNull() {
                return this.IsNull(this.tableUnBaptizedPersons.HomePhoneColumn);
            }
            
            /// <summary>
            /// Clearing the home phone leaves MobilePhone as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHomePhoneNull() {
                this[this.tableUnBaptizedPersons.HomePhoneColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for MobilePhone; an empty string is treated as a stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMobilePhoneNull() {
                return this.IsNull(this.tableUnBaptizedPersons.MobilePhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMobilePhoneNull() {
                this[this.tableUnBaptizedPersons.MobilePhoneColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A true result means no death date is stored for this row; the IsAlive column is a
            /// separate value and is not consulted here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeathDateNull() {
                return this.IsNull(this.tableUnBaptizedPersons.DeathDateColumn);
            }
            
            /// <summary>
            /// Clears DeathDate only; IsAlive is not changed to match, so callers that keep the two
            /// consistent must set both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeathDateNull() {
                this[this.tableUnBaptizedPersons.DeathDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only for DBNull; an empty string in Details counts as present and the
            /// getter returns it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetailsNull() {
                return this.IsNull(this.tableUnBaptizedPersons.DetailsColumn);
            }
            
            /// <summary>
            /// Stores DBNull rather than an empty string, so IsDetailsNull becomes true and the
            /// Details getter throws until text is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetailsNull() {
                this[this.tableUnBaptizedPersons.DetailsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChurchIDNull() {
                // ChurchID is an int, so zero is a real value and cannot stand for a missing
                // church; only this check reports absence.
                return this.IsNull(this.tableUnBaptizedPersons.ChurchIDColumn);
            }
            
            /// <summary>
            /// Leaves ChurchName as it is; the two church columns are cleared separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChurchIDNull() {
                this[this.tableUnBaptizedPersons.ChurchIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for ChurchName, independent of the ChurchID check above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChurchNameNull() {
                return this.IsNull(this.tableUnBaptizedPersons.ChurchNameColumn);
            }
            
            /// <summary>
            /// Writes DBNull into ChurchName; ChurchID keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChurchNameNull() {
                this[this.tableUnBaptizedPersons.ChurchNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBelongDateNull() {
                // Call before reading BelongDate, whose getter throws StrongTypingException when
                // the column holds DBNull.
                return this.IsNull(this.tableUnBaptizedPersons.BelongDateColumn);
            }
            
            /// <summary>
            /// After this call, reading BelongDate throws StrongTypingException until a DateTime is
            /// assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBelongDateNull() {
                this[this.tableUnBaptizedPersons.BelongDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class BaptizedPersonsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Assigned in the constructor below from this.Table; every accessor in this class
            /// reads its column objects through it rather than looking columns up by name.
            /// </summary>
            private BaptizedPersonsDataTable tableBaptizedPersons;

            /// <summary>
            /// DataRowBuilder instances come from the DataTable itself, so this constructor runs
            /// when a table creates a row; base(rb) binds the row to that table first, which is why
            /// this.Table is already set when the cast reads it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BaptizedPersonsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast assumes the builder always comes from a BaptizedPersonsDataTable; a row
                // built by any other table would fail here with InvalidCastException before any
                // column could be read.
                this.tableBaptizedPersons = ((BaptizedPersonsDataTable)(this.Table));
            }
            
            /// <summary>
            /// BaptismID is read with a direct unboxing cast, so its getter works only when the
            /// column holds a boxed int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BaptismID {
                get {
                    // No try/catch here, unlike the nullable columns: a DBNull in BaptismID
                    // surfaces as a plain InvalidCastException, not a StrongTypingException, and
                    // there is no IsBaptismIDNull helper.
                    return ((int)(this[this.tableBaptizedPersons.BaptismIDColumn]));
                }
                // The setter accepts any int, including 0 or negative values; there is no range
                // check in this row.
                set {
                    this[this.tableBaptizedPersons.BaptismIDColumn] = value;
                }
            }
            
            /// <summary>
            /// BaptismChurchID and the BaptismChurch text are separate columns; nothing in this row
            /// keeps the id and the name consistent with each other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BaptismChurchID {
                get {
                    try {
                        // BaptismChurchID may be DBNull; check IsBaptismChurchIDNull first, since
                        // reading a null value throws rather than returning zero.
                        return ((int)(this[this.tableBaptizedPersons.BaptismChurchIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Carries the original InvalidCastException as the inner exception, like
                        // the other guarded getters.
                        throw new global::System.Data.StrongTypingException("The value for column \'BaptismChurchID\' in table \'BaptizedPersons\' is DBNull.", e);
                    }
                }
                // Assigning an id replaces any DBNull, so IsBaptismChurchIDNull returns false
                // afterward.
                set {
                    this[this.tableBaptizedPersons.BaptismChurchIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Boolean flag with three stored states: true, false, and DBNull for not recorded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlive {
                get {
                    try {
                        // A bool column holding DBNull cannot be unboxed to false, so the getter
                        // throws; IsIsAliveNull distinguishes unknown from false.
                        return ((bool)(this[this.tableBaptizedPersons.IsAliveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsAlive\' in table \'BaptizedPersons\' is DBNull.", e);
                    }
                }
                // Assigning false stores a real false, so IsIsAliveNull afterward returns false;
                // only SetIsAliveNull returns the column to unknown.
                set {
                    this[this.tableBaptizedPersons.IsAliveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMember {
                get {
                    try {
                        // IsMember is three-state in storage (true, false, DBNull), but this
                        // property can only return two of them; test IsIsMemberNull before
                        // reading.
                        return ((bool)(this[this.tableBaptizedPersons.IsMemberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMember\' in table \'BaptizedPersons\' is DBNull.", e);
                    }
                }
                // Storing a bool here ends the unknown state; IsIsMemberNull then returns false.
                set {
                    this[this.tableBaptizedPersons.IsMemberColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded like the other flags; test IsIsHolySpiritBaptizedNull before reading, since
            /// a missing value throws.
            /// </summary>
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
                // Any bool stored here replaces DBNull in the column.
                set {
                    this[this.tableBaptizedPersons.IsHolySpiritBaptizedColumn] = value;
                }
            }
            
            /// <summary>
            /// Flag for WasTransferred; its unknown state is tested with IsWasTransferredNull and
            /// set with SetWasTransferredNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool WasTransferred {
                get {
                    try {
                        // As with the other flags, an unset WasTransferred value throws here
                        // instead of reading as false.
                        return ((bool)(this[this.tableBaptizedPersons.WasTransferredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WasTransferred\' in table \'BaptizedPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaptizedPersons.WasTransferredColumn] = value;
                }
            }
            
            /// <summary>
            /// PersonID, like BaptismID, is read without a guard; FatherID and MotherID are other
            /// int ids on this row that are guarded and optional.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonID {
                get {
                    // PersonID has no null guard or null helper, so a DBNull value fails with
                    // InvalidCastException rather than StrongTypingException.
                    return ((int)(this[this.tableBaptizedPersons.PersonIDColumn]));
                }
                // The id is stored as given; no check here ties it to FatherID or MotherID.
                set {
                    this[this.tableBaptizedPersons.PersonIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    // LastName is read without a try/catch; a DBNull value throws a raw
                    // InvalidCastException, and no IsLastNameNull helper is offered.
                    return ((string)(this[this.tableBaptizedPersons.LastNameColumn]));
                }
                set {
                    this[this.tableBaptizedPersons.LastNameColumn] = value;
                }
            }
            
            /// <summary>
            /// FirstName and LastName are the name columns read without a guard; MaidenName is the
            /// optional one, with a guard and null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    // Same as LastName: no null guard and no null helper, so an empty FirstName
                    // fails with InvalidCastException.
                    return ((string)(this[this.tableBaptizedPersons.FirstNameColumn]));
                }
                set {
                    this[this.tableBaptizedPersons.FirstNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Optional name column; a row without one throws here, so callers test
            /// IsMaidenNameNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaidenName {
                get {
                    try {
                        return ((string)(this[this.tableBaptizedPersons.MaidenNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaidenName\' in table \'BaptizedPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaptizedPersons.MaidenNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Date of the baptism, stored as a full DateTime; the getter returns it with no
            /// conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BaptismDate {
                get {
                    try {
                        // Reading an unset baptism date throws; check IsBaptismDateNull first.
                        return ((global::System.DateTime)(this[this.tableBaptizedPersons.BaptismDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaptismDate\' in table \'BaptizedPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaptizedPersons.BaptismDateColumn] = value;
                }
            }
            
            /// <summary>
            /// BaptizedAges is an int column of its own and is not computed here from BirthDate and
            /// BaptismDate, so it returns whatever was stored, for example 20, whatever the two
            /// dates say.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BaptizedAges {
                get {
                    try {
                        // BaptizedAges may be DBNull; IsBaptizedAgesNull separates a missing value
                        // from an age of zero.
                        return ((int)(this[this.tableBaptizedPersons.BaptizedAgesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaptizedAges\' in table \'BaptizedPersons\' is DBNull.", e);
                    }
                }
                // Storing an age here does not touch Ages or BirthDate; each column is written on
                // its own.
                set {
                    this[this.tableBaptizedPersons.BaptizedAgesColumn] = value;
                }
            }
            
            /// <summary>
            /// Church of the baptism as text; read and cleared apart from BaptismChurchID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BaptismChurch {
                get {
                    try {
                        return ((string)(this[this.tableBaptizedPersons.BaptismChurchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaptismChurch\' in table \'BaptizedPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaptizedPersons.BaptismChurchColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string column; a missing value throws, so test IsBaptismServantNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BaptismServant {
                get {
                    try {
                        return ((string)(this[this.tableBaptizedPersons.BaptismServantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaptismServant\' in table \'BaptizedPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaptizedPersons.BaptismServantColumn] = value;
                }
            }
            
            /// <summary>
            /// Only the int id is held on this row; no address text is read through this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AddressID {
                get {
                    try {
                        // The address id is optional; a missing value throws here instead of
                        // yielding zero, so test IsAddressIDNull first.
                        return ((int)(this[this.tableBaptizedPersons.AddressIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressID\' in table \'BaptizedPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaptizedPersons.AddressIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FatherID {
                get {
                    try {
                        // FatherID and MotherID are optional links; test IsFatherIDNull or
                        // IsMotherIDNull before reading, since a missing parent throws here.
                        return ((int)(this[this.tableBaptizedPersons.FatherIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FatherID\' in table \'BaptizedPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaptizedPersons.FatherIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded the same way as FatherID; IsMotherIDNull is its null check and
            /// SetMotherIDNull clears it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MotherID {
                get {
                    try {
                        return ((int)(this[this.tableBaptizedPersons.MotherIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MotherID\' in table \'BaptizedPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaptizedPersons.MotherIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Birth date as a full DateTime; test IsBirthDateNull before reading, since a missing
            /// value throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BirthDate {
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
            
            /// <summary>
            /// Ages and BaptizedAges are separate int columns, and neither getter computes its
            /// value from BirthDate.
            /// </summary>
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
                // Storing a value such as 0 records a real age of zero; SetAgesNull is the way to
                // record a missing age.
                set {
                    this[this.tableBaptizedPersons.AgesColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string column; a missing place of birth throws here rather than returning an
            /// empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PlaceOfBirth {
                get {
                    try {
                        return ((string)(this[this.tableBaptizedPersons.PlaceOfBirthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlaceOfBirth\' in table \'BaptizedPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaptizedPersons.PlaceOfBirthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CNP {
                get {
                    try {
                        // CNP is stored as a string, so leading zeros and non-digit characters are
                        // kept exactly as written; a missing value throws rather than giving an
                        // empty string.
                        return ((string)(this[this.tableBaptizedPersons.CNPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CNP\' in table \'BaptizedPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaptizedPersons.CNPColumn] = value;
                }
            }
            
            /// <summary>
            /// Series is stored apart from SeriesNumber and CNP; each has its own null check and
            /// clear method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Series {
                get {
                    try {
                        return ((string)(this[this.tableBaptizedPersons.SeriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Series\' in table \'BaptizedPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaptizedPersons.SeriesColumn] = value;
                }
            }
            
            /// <summary>
            /// SeriesNumber is a string, so a value such as 012345 keeps its leading zero exactly
            /// as written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SeriesNumber {
                get {
                    try {
                        return ((string)(this[this.tableBaptizedPersons.SeriesNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SeriesNumber\' in table \'BaptizedPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaptizedPersons.SeriesNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Sex {
                get {
                    // Sex is read without a null guard and has no IsSexNull helper; a DBNull value
                    // throws InvalidCastException, and the getter never reports it as unknown.
                    return ((bool)(this[this.tableBaptizedPersons.SexColumn]));
                }
                // Any bool is stored; which of true and false stands for which sex is not defined
                // in this class.
                set {
                    this[this.tableBaptizedPersons.SexColumn] = value;
                }
            }
            
            /// <summary>
            /// Phone numbers are plain strings, returned with no formatting or validation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HomePhone {
                get {
                    try {
                        return ((string)(this[this.tableBaptizedPersons.HomePhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HomePhone\' in table \'BaptizedPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaptizedPersons.HomePhoneColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded like HomePhone; the two phone columns are independent of each other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MobilePhone {
                get {
                    try {
                        return ((string)(this[this.tableBaptizedPersons.MobilePhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MobilePhone\' in table \'BaptizedPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaptizedPersons.MobilePhoneColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored as a full DateTime; nothing here checks it against BirthDate or the IsAlive
            /// flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DeathDate {
                get {
                    try {
                        // DeathDate is normally empty for a living person; test IsDeathDateNull
                        // before reading, since the getter throws on DBNull.
                        return ((global::System.DateTime)(this[this.tableBaptizedPersons.DeathDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeathDate\' in table \'BaptizedPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaptizedPersons.DeathDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Free-text column; an empty string is returned as is, while DBNull throws
            /// StrongTypingException.
            /// </summary>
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
            public int ChurchID {
                get {
                    try {
                        // ChurchID here is the current congregation, kept separate from
                        // BaptismChurchID; either may be empty on its own, each with its own null
                        // check.
                        return ((int)(this[this.tableBaptizedPersons.ChurchIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChurchID\' in table \'BaptizedPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaptizedPersons.ChurchIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Church name as text, read and written apart from ChurchID, so the two may disagree.
            /// </summary>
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
            
            /// <summary>
            /// Full DateTime for BelongDate; the time of day is kept as assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BelongDate {
                get {
                    try {
                        // BelongDate throws on DBNull like the other dates; there is no default
                        // date to fall back on.
                        return ((global::System.DateTime)(this[this.tableBaptizedPersons.BelongDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BelongDate\' in table \'BaptizedPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBaptizedPersons.BelongDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaptismChurchIDNull() {
                // Check before reading BaptismChurchID; the typed getter throws
                // StrongTypingException on DBNull.
                return this.IsNull(this.tableBaptizedPersons.BaptismChurchIDColumn);
            }
            
            /// <summary>
            /// Clears only the id; the BaptismChurch text is left unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaptismChurchIDNull() {
                this[this.tableBaptizedPersons.BaptismChurchIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAliveNull() {
                // The typed IsAlive getter cannot return an unknown state, so this check is the
                // only way to tell unset from false.
                return this.IsNull(this.tableBaptizedPersons.IsAliveColumn);
            }
            
            /// <summary>
            /// After this call IsAlive reads throw until a bool is stored again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsAliveNull() {
                this[this.tableBaptizedPersons.IsAliveColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pair with IsMember: read the flag only when this returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMemberNull() {
                return this.IsNull(this.tableBaptizedPersons.IsMemberColumn);
            }
            
            /// <summary>
            /// Returns IsMember to its unknown state, distinct from both true and false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMemberNull() {
                this[this.tableBaptizedPersons.IsMemberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for IsHolySpiritBaptized; it reads the column without casting, so it
            /// never throws for a missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsHolySpiritBaptizedNull() {
                return this.IsNull(this.tableBaptizedPersons.IsHolySpiritBaptizedColumn);
            }
            
            /// <summary>
            /// Marks the flag unknown; the IsHolySpiritBaptized getter throws until a bool is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsHolySpiritBaptizedNull() {
                this[this.tableBaptizedPersons.IsHolySpiritBaptizedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pair with WasTransferred: a true result means the getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWasTransferredNull() {
                return this.IsNull(this.tableBaptizedPersons.WasTransferredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWasTransferredNull() {
                // After this call, reading WasTransferred throws until a bool is assigned again.
                this[this.tableBaptizedPersons.WasTransferredColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only for DBNull; an empty MaidenName counts as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaidenNameNull() {
                return this.IsNull(this.tableBaptizedPersons.MaidenNameColumn);
            }
            
            /// <summary>
            /// Stores DBNull rather than an empty string, so the MaidenName getter throws
            /// afterward.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaidenNameNull() {
                this[this.tableBaptizedPersons.MaidenNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call before BaptismDate, whose getter throws StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaptismDateNull() {
                return this.IsNull(this.tableBaptizedPersons.BaptismDateColumn);
            }
            
            /// <summary>
            /// Clears the baptism date only; BaptizedAges keeps its stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaptismDateNull() {
                this[this.tableBaptizedPersons.BaptismDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Separates a missing baptism age from a stored age of zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaptizedAgesNull() {
                return this.IsNull(this.tableBaptizedPersons.BaptizedAgesColumn);
            }
            
            /// <summary>
            /// Stores DBNull in BaptizedAges instead of 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaptizedAgesNull() {
                this[this.tableBaptizedPersons.BaptizedAgesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for the BaptismChurch text, independent of IsBaptismChurchIDNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaptismChurchNull() {
                return this.IsNull(this.tableBaptizedPersons.BaptismChurchColumn);
            }
            
            /// <summary>
            /// Clears the church text only; BaptismChurchID keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaptismChurchNull() {
                this[this.tableBaptizedPersons.BaptismChurchColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A true result means the BaptismServant getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaptismServantNull() {
                return this.IsNull(this.tableBaptizedPersons.BaptismServantColumn);
            }
            
            /// <summary>
            /// Writes DBNull into BaptismServant; an empty string would instead count as present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaptismServantNull() {
                this[this.tableBaptizedPersons.BaptismServantColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Non-throwing check to run before reading AddressID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressIDNull() {
                return this.IsNull(this.tableBaptizedPersons.AddressIDColumn);
            }
            
            /// <summary>
            /// Stores DBNull rather than 0, so a cleared address stays distinct from an id of zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressIDNull() {
                this[this.tableBaptizedPersons.AddressIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A true result means the FatherID getter would throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFatherIDNull() {
                return this.IsNull(this.tableBaptizedPersons.FatherIDColumn);
            }
            
            /// <summary>
            /// Clearing FatherID leaves MotherID as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFatherIDNull() {
                this[this.tableBaptizedPersons.FatherIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Counterpart of IsFatherIDNull for the MotherID column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMotherIDNull() {
                return this.IsNull(this.tableBaptizedPersons.MotherIDColumn);
            }
            
            /// <summary>
            /// Records the mother link as unknown rather than as id 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMotherIDNull() {
                this[this.tableBaptizedPersons.MotherIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBirthDateNull() {
                // Call before BirthDate; a missing birth date otherwise surfaces as
                // StrongTypingException.
                return this.IsNull(this.tableBaptizedPersons.BirthDateColumn);
            }
            
            /// <summary>
            /// Clears BirthDate only; Ages and BaptizedAges are not recomputed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBirthDateNull() {
                this[this.tableBaptizedPersons.BirthDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Separates a missing age from an age of zero before Ages is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgesNull() {
                return this.IsNull(this.tableBaptizedPersons.AgesColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Ages; BirthDate is untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgesNull() {
                this[this.tableBaptizedPersons.AgesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A true result means the PlaceOfBirth getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlaceOfBirthNull() {
                return this.IsNull(this.tableBaptizedPersons.PlaceOfBirthColumn);
            }
            
            /// <summary>
            /// Stores DBNull rather than an empty string in PlaceOfBirth.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlaceOfBirthNull() {
                this[this.tableBaptizedPersons.PlaceOfBirthColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for CNP; Series and SeriesNumber are checked separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNPNull() {
                return this.IsNull(this.tableBaptizedPersons.CNPColumn);
            }
            
            /// <summary>
            /// Clears CNP alone; the Series columns keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNPNull() {
                this[this.tableBaptizedPersons.CNPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for Series, run before reading the Series getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeriesNull() {
                return this.IsNull(this.tableBaptizedPersons.SeriesColumn);
            }
            
            /// <summary>
            /// Writes DBNull into Series; SeriesNumber is not cleared with it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeriesNull() {
                this[this.tableBaptizedPersons.SeriesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A true result means the SeriesNumber getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeriesNumberNull() {
                return this.IsNull(this.tableBaptizedPersons.SeriesNumberColumn);
            }
            
            /// <summary>
            /// Stores DBNull in SeriesNumber so that it reads as missing rather than as an empty
            /// string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeriesNumberNull() {
                this[this.tableBaptizedPersons.SeriesNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for HomePhone; MobilePhone has its own check in the table's row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHomePhoneNull() {
                return this.IsNull(this.tableBaptizedPersons.HomePhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHomePhoneNull() {
                // Clearing the home phone stores DBNull, not an empty string, so IsHomePhoneNull
                // becomes true and the HomePhone getter throws until a new value is set.
                this[this.tableBaptizedPersons.HomePhoneColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
