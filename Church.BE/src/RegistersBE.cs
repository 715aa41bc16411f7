/*
 * Typed row classes expose the columns of the ChurchRegistersPersons and ChurchRegistersFamilies
 * tables as properties over the base DataRow indexer. Each getter reads the row's value for a
 * column object held by the owning typed table and casts it to the column's CLR type. Where a
 * getter has a try/catch, a DBNull makes that cast throw, and the getter rethrows it as
 * StrongTypingException naming the column and table. Setters write straight through the indexer,
 * so DataRow applies column typing, constraints, change events and row-state tracking. Paired
 * IsXNull and SetXNull methods test for or store DBNull, so callers should check IsXNull before
 * reading a column that can be empty.
 */
namespace Church.BE {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class RegistersBE : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ChurchRegistersPersonsRow : global::System.Data.DataRow {

            /// <summary>
            /// MotherID unboxes the stored value to int. When the row holds DBNull, the unboxing
            /// cast throws InvalidCastException, and the catch turns it into StrongTypingException.
            /// Call IsMotherIDNull before reading when the value may be absent. The debugger treats
            /// members marked DebuggerNonUserCode as non-user code and steps over them when Just My
            /// Code is on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int MotherID {
                get {
                    try {
                        // The indexer returns the Default version of the value: the proposed value
                        // while the row is between BeginEdit and EndEdit, otherwise the current
                        // value.
                        return ((int)(this[this.tableChurchRegistersPersons.MotherIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Passing e as the inner exception keeps the underlying cast failure
                        // reachable through InnerException. Callers catching StrongTypingException
                        // still see which cast failed.
                        throw new global::System.Data.StrongTypingException("The value for column \'MotherID\' in table \'ChurchRegistersPersons\' is DBNull.", e);
                    }
                }
                // Assignment goes through the DataRow indexer, so the column's type conversion,
                // constraints and the table's ColumnChanging and ColumnChanged events all apply.
                // On an attached row in the Unchanged state outside an edit, RowState becomes
                // Modified.
                set {
                    this[this.tableChurchRegistersPersons.MotherIDColumn] = value;
                }
            }
            
            /// <summary>
            /// BirthDate unboxes to DateTime. A stored DBNull raises StrongTypingException rather
            /// than yielding a default such as DateTime.MinValue, so an absent date is never
            /// confused with a real one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime BirthDate {
                get {
                    try {
                        // Only a value that is really a boxed DateTime passes this cast; DBNull or
                        // any other stored type lands in the catch below.
                        return ((global::System.DateTime)(this[this.tableChurchRegistersPersons.BirthDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BirthDate\' in table \'ChurchRegistersPersons\' is DBNull.", e);
                    }
                }
                // DateTime is a value type and cannot be null, so the setter can only store a real
                // date; clearing the column takes SetBirthDateNull instead.
                set {
                    this[this.tableChurchRegistersPersons.BirthDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Ages is read as int in the same way. For example, a row holding 42 returns 42, while
            /// a row after SetAgesNull throws StrongTypingException and IsAgesNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int Ages {
                get {
                    try {
                        return ((int)(this[this.tableChurchRegistersPersons.AgesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ages\' in table \'ChurchRegistersPersons\' is DBNull.", e);
                    }
                }
                // Any int is accepted here; the shown code applies no range check, so limits come
                // only from the column or table constraints.
                set {
                    this[this.tableChurchRegistersPersons.AgesColumn] = value;
                }
            }
            
            /// <summary>
            /// PlaceOfBirth casts to string. DBNull.Value is not a string, so even for this
            /// reference type the cast throws on an empty column and the catch wraps it, instead of
            /// returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PlaceOfBirth {
                get {
                    try {
                        return ((string)(this[this.tableChurchRegistersPersons.PlaceOfBirthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlaceOfBirth\' in table \'ChurchRegistersPersons\' is DBNull.", e);
                    }
                }
                // An empty string is a stored value, not DBNull, so after PlaceOfBirth = ""
                // IsPlaceOfBirthNull still returns false.
                set {
                    this[this.tableChurchRegistersPersons.PlaceOfBirthColumn] = value;
                }
            }
            
            /// <summary>
            /// CNP is a string column read and written exactly like PlaceOfBirth; only the column
            /// object and the exception text differ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CNP {
                get {
                    try {
                        return ((string)(this[this.tableChurchRegistersPersons.CNPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CNP\' in table \'ChurchRegistersPersons\' is DBNull.", e);
                    }
                }
                // The value is stored as text exactly as given, so any format checking has to
                // happen before this assignment.
                set {
                    this[this.tableChurchRegistersPersons.CNPColumn] = value;
                }
            }
            
            /// <summary>
            /// Series is a string column; its empty state is DBNull, checked with IsSeriesNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Series {
                get {
                    try {
                        return ((string)(this[this.tableChurchRegistersPersons.SeriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Series\' in table \'ChurchRegistersPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersPersons.SeriesColumn] = value;
                }
            }
            
            /// <summary>
            /// SeriesNumber is held as a string, so leading zeros or letters are kept exactly as
            /// stored rather than parsed into a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SeriesNumber {
                get {
                    try {
                        return ((string)(this[this.tableChurchRegistersPersons.SeriesNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SeriesNumber\' in table \'ChurchRegistersPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersPersons.SeriesNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Sex has no try/catch, so a DBNull in this column surfaces as a plain
            /// InvalidCastException rather than StrongTypingException. A handler that catches only
            /// StrongTypingException will not see it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Sex {
                get {
                    // The value unboxes to bool and is returned as stored, with no mapping between
                    // true/false and any other meaning.
                    return ((bool)(this[this.tableChurchRegistersPersons.SexColumn]));
                }
                set {
                    this[this.tableChurchRegistersPersons.SexColumn] = value;
                }
            }
            
            /// <summary>
            /// HomePhone is a string column with the usual wrapped DBNull check; IsHomePhoneNull
            /// tests for an absent value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string HomePhone {
                get {
                    try {
                        return ((string)(this[this.tableChurchRegistersPersons.HomePhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HomePhone\' in table \'ChurchRegistersPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersPersons.HomePhoneColumn] = value;
                }
            }
            
            /// <summary>
            /// MobilePhone is independent of HomePhone; each column is tested and cleared through
            /// its own IsXNull and SetXNull pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string MobilePhone {
                get {
                    try {
                        return ((string)(this[this.tableChurchRegistersPersons.MobilePhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MobilePhone\' in table \'ChurchRegistersPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersPersons.MobilePhoneColumn] = value;
                }
            }
            
            /// <summary>
            /// DeathDate follows the DateTime pattern. Because an absent date is DBNull,
            /// IsDeathDateNull is the only way shown here to tell whether a date is recorded
            /// without risking the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime DeathDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableChurchRegistersPersons.DeathDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeathDate\' in table \'ChurchRegistersPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersPersons.DeathDateColumn] = value;
                }
            }
            
            /// <summary>
            /// MemberDetails is a free-text string column read with the wrapped cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string MemberDetails {
                get {
                    try {
                        return ((string)(this[this.tableChurchRegistersPersons.MemberDetailsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MemberDetails\' in table \'ChurchRegistersPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersPersons.MemberDetailsColumn] = value;
                }
            }
            
            /// <summary>
            /// ChurchName is a string column on the person row, separate from the MemberChurch,
            /// BlessingChurch and BaptismChurch columns below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ChurchName {
                get {
                    try {
                        return ((string)(this[this.tableChurchRegistersPersons.ChurchNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChurchName\' in table \'ChurchRegistersPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersPersons.ChurchNameColumn] = value;
                }
            }
            
            /// <summary>
            /// BelongDate is another DateTime column; reading it when unset throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime BelongDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableChurchRegistersPersons.BelongDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BelongDate\' in table \'ChurchRegistersPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersPersons.BelongDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Address is a text column, distinct from the AddressID column tested by
            /// IsAddressIDNull; the row keeps the two in separate columns, and nothing here keeps
            /// them in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableChurchRegistersPersons.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'ChurchRegistersPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersPersons.AddressColumn] = value;
                }
            }
            
            /// <summary>
            /// District is a string column with the standard wrapped getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string District {
                get {
                    try {
                        return ((string)(this[this.tableChurchRegistersPersons.DistrictColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'District\' in table \'ChurchRegistersPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersPersons.DistrictColumn] = value;
                }
            }
            
            /// <summary>
            /// BlessingDate, BlessingChurch and BlessingServant are three independent columns. Each
            /// can be DBNull on its own, so a set date says nothing about whether the church or
            /// servant columns hold values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime BlessingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableChurchRegistersPersons.BlessingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BlessingDate\' in table \'ChurchRegistersPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersPersons.BlessingDateColumn] = value;
                }
            }
            
            /// <summary>
            /// BlessingChurch stores text and is read with the same cast-and-wrap as the other
            /// strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BlessingChurch {
                get {
                    try {
                        return ((string)(this[this.tableChurchRegistersPersons.BlessingChurchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BlessingChurch\' in table \'ChurchRegistersPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersPersons.BlessingChurchColumn] = value;
                }
            }
            
            /// <summary>
            /// BlessingServant is text and is cleared with SetBlessingServantNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BlessingServant {
                get {
                    try {
                        return ((string)(this[this.tableChurchRegistersPersons.BlessingServantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BlessingServant\' in table \'ChurchRegistersPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersPersons.BlessingServantColumn] = value;
                }
            }
            
            /// <summary>
            /// BaptismDate, BaptismChurch and BaptismServant mirror the blessing group: three
            /// separate nullable columns with their own null checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime BaptismDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableChurchRegistersPersons.BaptismDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaptismDate\' in table \'ChurchRegistersPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersPersons.BaptismDateColumn] = value;
                }
            }
            
            /// <summary>
            /// BaptismChurch is a plain string column; a DBNull is reported through
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BaptismChurch {
                get {
                    try {
                        return ((string)(this[this.tableChurchRegistersPersons.BaptismChurchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaptismChurch\' in table \'ChurchRegistersPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersPersons.BaptismChurchColumn] = value;
                }
            }
            
            /// <summary>
            /// BaptismServant is read as a string and throws the wrapped exception when empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string BaptismServant {
                get {
                    try {
                        return ((string)(this[this.tableChurchRegistersPersons.BaptismServantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaptismServant\' in table \'ChurchRegistersPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersPersons.BaptismServantColumn] = value;
                }
            }
            
            /// <summary>
            /// MemberBecomeDate is a DateTime column; a missing value must be tested with
            /// IsMemberBecomeDateNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime MemberBecomeDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableChurchRegistersPersons.MemberBecomeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MemberBecomeDate\' in table \'ChurchRegistersPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersPersons.MemberBecomeDateColumn] = value;
                }
            }
            
            /// <summary>
            /// MemberChurch is a string column, cleared with SetMemberChurchNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string MemberChurch {
                get {
                    try {
                        return ((string)(this[this.tableChurchRegistersPersons.MemberChurchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MemberChurch\' in table \'ChurchRegistersPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersPersons.MemberChurchColumn] = value;
                }
            }
            
            /// <summary>
            /// HolySpiritBaptismDate is a DateTime column read with the wrapped unbox.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime HolySpiritBaptismDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableChurchRegistersPersons.HolySpiritBaptismDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HolySpiritBaptismDate\' in table \'ChurchRegistersPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersPersons.HolySpiritBaptismDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Job is a string column following the same read and write path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Job {
                get {
                    try {
                        return ((string)(this[this.tableChurchRegistersPersons.JobColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Job\' in table \'ChurchRegistersPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersPersons.JobColumn] = value;
                }
            }
            
            /// <summary>
            /// RegisterPersonDetails is a string column. The exception message is split into two
            /// joined literals but reads the same as the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string RegisterPersonDetails {
                get {
                    try {
                        return ((string)(this[this.tableChurchRegistersPersons.RegisterPersonDetailsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegisterPersonDetails\' in table \'ChurchRegistersPersons\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersPersons.RegisterPersonDetailsColumn] = value;
                }
            }
            
            /// <summary>
            /// Details is the last typed string property; past this point the class holds only the
            /// IsXNull and SetXNull pairs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Details {
                get {
                    try {
                        return ((string)(this[this.tableChurchRegistersPersons.DetailsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Details\' in table \'ChurchRegistersPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersPersons.DetailsColumn] = value;
                }
            }
            
            /// <summary>
            /// IsRegisterNoNull asks DataRow.IsNull about the Default version and returns true only
            /// for DBNull. It does not cast, so it never throws for a missing value, which makes it
            /// the guard to call before a typed getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRegisterNoNull() {
                return this.IsNull(this.tableChurchRegistersPersons.RegisterNoColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value. If the column disallows nulls,
            /// the DataColumn rejects this write with NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRegisterNoNull() {
                this[this.tableChurchRegistersPersons.RegisterNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsAlive is effectively three-state: true, false or DBNull. A stored false is a
            /// value, so this method returns false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIsAliveNull() {
                return this.IsNull(this.tableChurchRegistersPersons.IsAliveColumn);
            }
            
            /// <summary>
            /// Writing DBNull goes through the same indexer as a normal set, so change events fire
            /// and row state changes just as for any other value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIsAliveNull() {
                this[this.tableChurchRegistersPersons.IsAliveColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the IsBlessed column for DBNull; as with IsAlive, false and unset are
            /// different states.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIsBlessedNull() {
                return this.IsNull(this.tableChurchRegistersPersons.IsBlessedColumn);
            }
            
            /// <summary>
            /// Clears IsBlessed back to DBNull, after which IsIsBlessedNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIsBlessedNull() {
                this[this.tableChurchRegistersPersons.IsBlessedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the IsBaptized column for DBNull without reading its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIsBaptizedNull() {
                return this.IsNull(this.tableChurchRegistersPersons.IsBaptizedColumn);
            }
            
            /// <summary>
            /// Stores DBNull in IsBaptized; a later read through a typed bool getter would fail
            /// until a value is set again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIsBaptizedNull() {
                this[this.tableChurchRegistersPersons.IsBaptizedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only when the IsMember column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIsMemberNull() {
                return this.IsNull(this.tableChurchRegistersPersons.IsMemberColumn);
            }
            
            /// <summary>
            /// Resets IsMember to DBNull through the indexer, so row-state tracking records the
            /// change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIsMemberNull() {
                this[this.tableChurchRegistersPersons.IsMemberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests IsHolySpiritBaptized for DBNull, independently of whether
            /// HolySpiritBaptismDate is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIsHolySpiritBaptizedNull() {
                return this.IsNull(this.tableChurchRegistersPersons.IsHolySpiritBaptizedColumn);
            }
            
            /// <summary>
            /// Clears IsHolySpiritBaptized; this does not touch HolySpiritBaptismDate, which needs
            /// its own SetHolySpiritBaptismDateNull call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIsHolySpiritBaptizedNull() {
                this[this.tableChurchRegistersPersons.IsHolySpiritBaptizedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the AddressID column, which is separate from the Address text column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAddressIDNull() {
                return this.IsNull(this.tableChurchRegistersPersons.AddressIDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in AddressID; the Address text column keeps whatever it held.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAddressIDNull() {
                this[this.tableChurchRegistersPersons.AddressIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests MaidenName for DBNull; an empty string would count as a value here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMaidenNameNull() {
                return this.IsNull(this.tableChurchRegistersPersons.MaidenNameColumn);
            }
            
            /// <summary>
            /// Sets MaidenName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMaidenNameNull() {
                this[this.tableChurchRegistersPersons.MaidenNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests FatherID for DBNull; together with IsMotherIDNull it shows which parent
            /// references are recorded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFatherIDNull() {
                return this.IsNull(this.tableChurchRegistersPersons.FatherIDColumn);
            }
            
            /// <summary>
            /// Clears FatherID to DBNull without affecting MotherID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFatherIDNull() {
                this[this.tableChurchRegistersPersons.FatherIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with the MotherID property. For example, after SetMotherIDNull this returns
            /// true; after MotherID = 5 it returns false and MotherID reads 5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMotherIDNull() {
                return this.IsNull(this.tableChurchRegistersPersons.MotherIDColumn);
            }
            
            /// <summary>
            /// Clearing MotherID this way is the only route to DBNull shown here, because the int
            /// setter cannot take null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMotherIDNull() {
                this[this.tableChurchRegistersPersons.MotherIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for BirthDate: true means the getter would throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBirthDateNull() {
                return this.IsNull(this.tableChurchRegistersPersons.BirthDateColumn);
            }
            
            /// <summary>
            /// Stores DBNull in BirthDate; assigning a date through the property is what sets it
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBirthDateNull() {
                this[this.tableChurchRegistersPersons.BirthDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the Ages column for DBNull before an int read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAgesNull() {
                return this.IsNull(this.tableChurchRegistersPersons.AgesColumn);
            }
            
            /// <summary>
            /// Clears Ages to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAgesNull() {
                this[this.tableChurchRegistersPersons.AgesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests PlaceOfBirth for DBNull; an empty string is not null here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPlaceOfBirthNull() {
                return this.IsNull(this.tableChurchRegistersPersons.PlaceOfBirthColumn);
            }
            
            /// <summary>
            /// Sets PlaceOfBirth to DBNull, the state the getter reports as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPlaceOfBirthNull() {
                this[this.tableChurchRegistersPersons.PlaceOfBirthColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the CNP column for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCNPNull() {
                return this.IsNull(this.tableChurchRegistersPersons.CNPColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the CNP column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCNPNull() {
                this[this.tableChurchRegistersPersons.CNPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Series for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSeriesNull() {
                return this.IsNull(this.tableChurchRegistersPersons.SeriesColumn);
            }
            
            /// <summary>
            /// Clears Series without touching SeriesNumber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSeriesNull() {
                this[this.tableChurchRegistersPersons.SeriesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests SeriesNumber for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSeriesNumberNull() {
                return this.IsNull(this.tableChurchRegistersPersons.SeriesNumberColumn);
            }
            
            /// <summary>
            /// Clears SeriesNumber to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSeriesNumberNull() {
                this[this.tableChurchRegistersPersons.SeriesNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests HomePhone for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHomePhoneNull() {
                return this.IsNull(this.tableChurchRegistersPersons.HomePhoneColumn);
            }
            
            /// <summary>
            /// Clears HomePhone; MobilePhone is unaffected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHomePhoneNull() {
                this[this.tableChurchRegistersPersons.HomePhoneColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests MobilePhone for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMobilePhoneNull() {
                return this.IsNull(this.tableChurchRegistersPersons.MobilePhoneColumn);
            }
            
            /// <summary>
            /// Clears MobilePhone to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMobilePhoneNull() {
                this[this.tableChurchRegistersPersons.MobilePhoneColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DeathDate for DBNull, the way an unrecorded date is represented.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDeathDateNull() {
                return this.IsNull(this.tableChurchRegistersPersons.DeathDateColumn);
            }
            
            /// <summary>
            /// Returns DeathDate to DBNull, so the date reads as unrecorded again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDeathDateNull() {
                this[this.tableChurchRegistersPersons.DeathDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests MemberDetails for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMemberDetailsNull() {
                return this.IsNull(this.tableChurchRegistersPersons.MemberDetailsColumn);
            }
            
            /// <summary>
            /// Clears MemberDetails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMemberDetailsNull() {
                this[this.tableChurchRegistersPersons.MemberDetailsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ChurchName for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsChurchNameNull() {
                return this.IsNull(this.tableChurchRegistersPersons.ChurchNameColumn);
            }
            
            /// <summary>
            /// Clears ChurchName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetChurchNameNull() {
                this[this.tableChurchRegistersPersons.ChurchNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests BelongDate for DBNull before a DateTime read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBelongDateNull() {
                return this.IsNull(this.tableChurchRegistersPersons.BelongDateColumn);
            }
            
            /// <summary>
            /// Clears BelongDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBelongDateNull() {
                this[this.tableChurchRegistersPersons.BelongDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the Address text column for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableChurchRegistersPersons.AddressColumn);
            }
            
            /// <summary>
            /// Clears Address; AddressID keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAddressNull() {
                this[this.tableChurchRegistersPersons.AddressColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests District for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDistrictNull() {
                return this.IsNull(this.tableChurchRegistersPersons.DistrictColumn);
            }
            
            /// <summary>
            /// Clears District.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDistrictNull() {
                this[this.tableChurchRegistersPersons.DistrictColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests BlessingDate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBlessingDateNull() {
                return this.IsNull(this.tableChurchRegistersPersons.BlessingDateColumn);
            }
            
            /// <summary>
            /// Clears BlessingDate only; BlessingChurch and BlessingServant keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBlessingDateNull() {
                this[this.tableChurchRegistersPersons.BlessingDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests BlessingChurch for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBlessingChurchNull() {
                return this.IsNull(this.tableChurchRegistersPersons.BlessingChurchColumn);
            }
            
            /// <summary>
            /// Clears BlessingChurch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBlessingChurchNull() {
                this[this.tableChurchRegistersPersons.BlessingChurchColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests BlessingServant for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBlessingServantNull() {
                return this.IsNull(this.tableChurchRegistersPersons.BlessingServantColumn);
            }
            
            /// <summary>
            /// Clears BlessingServant.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBlessingServantNull() {
                this[this.tableChurchRegistersPersons.BlessingServantColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests BaptismDate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBaptismDateNull() {
                return this.IsNull(this.tableChurchRegistersPersons.BaptismDateColumn);
            }
            
            /// <summary>
            /// Clears BaptismDate only; the other baptism columns are left as they are.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBaptismDateNull() {
                this[this.tableChurchRegistersPersons.BaptismDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests BaptismChurch for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBaptismChurchNull() {
                return this.IsNull(this.tableChurchRegistersPersons.BaptismChurchColumn);
            }
            
            /// <summary>
            /// Clears BaptismChurch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBaptismChurchNull() {
                this[this.tableChurchRegistersPersons.BaptismChurchColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests BaptismServant for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBaptismServantNull() {
                return this.IsNull(this.tableChurchRegistersPersons.BaptismServantColumn);
            }
            
            /// <summary>
            /// Clears BaptismServant.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBaptismServantNull() {
                this[this.tableChurchRegistersPersons.BaptismServantColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests MemberBecomeDate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMemberBecomeDateNull() {
                return this.IsNull(this.tableChurchRegistersPersons.MemberBecomeDateColumn);
            }
            
            /// <summary>
            /// Clears MemberBecomeDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMemberBecomeDateNull() {
                this[this.tableChurchRegistersPersons.MemberBecomeDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests MemberChurch for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMemberChurchNull() {
                return this.IsNull(this.tableChurchRegistersPersons.MemberChurchColumn);
            }
            
            /// <summary>
            /// Clears MemberChurch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMemberChurchNull() {
                this[this.tableChurchRegistersPersons.MemberChurchColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests HolySpiritBaptismDate for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHolySpiritBaptismDateNull() {
                return this.IsNull(this.tableChurchRegistersPersons.HolySpiritBaptismDateColumn);
            }
            
            /// <summary>
            /// Clears HolySpiritBaptismDate; the IsHolySpiritBaptized column is separate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHolySpiritBaptismDateNull() {
                this[this.tableChurchRegistersPersons.HolySpiritBaptismDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Job for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJobNull() {
                return this.IsNull(this.tableChurchRegistersPersons.JobColumn);
            }
            
            /// <summary>
            /// Clears Job.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJobNull() {
                this[this.tableChurchRegistersPersons.JobColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests RegisterPersonDetails for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRegisterPersonDetailsNull() {
                return this.IsNull(this.tableChurchRegistersPersons.RegisterPersonDetailsColumn);
            }
            
            /// <summary>
            /// Clears RegisterPersonDetails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRegisterPersonDetailsNull() {
                this[this.tableChurchRegistersPersons.RegisterPersonDetailsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests Details for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDetailsNull() {
                return this.IsNull(this.tableChurchRegistersPersons.DetailsColumn);
            }
            
            /// <summary>
            /// Clears Details, the last nullable column handled by this row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDetailsNull() {
                this[this.tableChurchRegistersPersons.DetailsColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ChurchRegistersFamiliesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Caches the typed owning table once, so every accessor reaches its typed column
            /// properties without recasting this.Table on each call.
            /// </summary>
            private ChurchRegistersFamiliesDataTable tableChurchRegistersFamilies;
            
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, so rows come from the
            /// table's own row creation, such as NewRow or loading data, not from outside callers.
            /// base(rb) binds the row to its table before the body runs, which is why this.Table is
            /// already set for the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ChurchRegistersFamiliesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // If the builder's table is not a ChurchRegistersFamiliesDataTable, this cast
                // throws InvalidCastException and the row is not created.
                this.tableChurchRegistersFamilies = ((ChurchRegistersFamiliesDataTable)(this.Table));
            }
            
            /// <summary>
            /// ChurchRegisterFamilyID has no try/catch, so a DBNull here surfaces as
            /// InvalidCastException rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ChurchRegisterFamilyID {
                get {
                    return ((int)(this[this.tableChurchRegistersFamilies.ChurchRegisterFamilyIDColumn]));
                }
                // Writes go through the indexer; any uniqueness or key constraint on the column is
                // enforced by the table when the row is attached.
                set {
                    this[this.tableChurchRegistersFamilies.ChurchRegisterFamilyIDColumn] = value;
                }
            }
            
            /// <summary>
            /// RegisterNo is wrapped like the nullable person columns: a DBNull read becomes
            /// StrongTypingException naming ChurchRegistersFamilies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int RegisterNo {
                get {
                    try {
                        return ((int)(this[this.tableChurchRegistersFamilies.RegisterNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegisterNo\' in table \'ChurchRegistersFamilies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersFamilies.RegisterNoColumn] = value;
                }
            }
            
            /// <summary>
            /// ChurchID is read without a wrapper, so an empty value throws the raw
            /// InvalidCastException from the unbox.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ChurchID {
                get {
                    return ((int)(this[this.tableChurchRegistersFamilies.ChurchIDColumn]));
                }
                set {
                    this[this.tableChurchRegistersFamilies.ChurchIDColumn] = value;
                }
            }
            
            /// <summary>
            /// RegisterTypeID follows the unwrapped pattern of ChurchID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int RegisterTypeID {
                get {
                    return ((int)(this[this.tableChurchRegistersFamilies.RegisterTypeIDColumn]));
                }
                set {
                    this[this.tableChurchRegistersFamilies.RegisterTypeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// MarriageID is likewise read without a wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int MarriageID {
                get {
                    return ((int)(this[this.tableChurchRegistersFamilies.MarriageIDColumn]));
                }
                set {
                    this[this.tableChurchRegistersFamilies.MarriageIDColumn] = value;
                }
            }
            
            /// <summary>
            /// IsActive is an unwrapped bool read; a stored DBNull throws InvalidCastException
            /// directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsActive {
                get {
                    return ((bool)(this[this.tableChurchRegistersFamilies.IsActiveColumn]));
                }
                set {
                    this[this.tableChurchRegistersFamilies.IsActiveColumn] = value;
                }
            }
            
            /// <summary>
            /// Divorce, unlike IsActive, wraps the cast, so an unset value is reported as
            /// StrongTypingException. The column therefore has three states: true, false, or
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Divorce {
                get {
                    try {
                        return ((bool)(this[this.tableChurchRegistersFamilies.DivorceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Divorce\' in table \'ChurchRegistersFamilies\' is DBNull.", e);
                    }
                }
                // The setter takes a non-nullable bool; SetDivorceNull returns Divorce to DBNull.
                set {
                    this[this.tableChurchRegistersFamilies.DivorceColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
