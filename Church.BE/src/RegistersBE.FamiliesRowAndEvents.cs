/*
 * Gives typed read and write access to the cells of one ChurchRegistersFamilies row, and defines
 * the handler delegates and event-argument types that report row changes for four row types. Each
 * property getter reads its cell through the DataRow indexer, using the column object held by
 * tableChurchRegistersFamilies, and casts the cell to the property type. When the cell holds
 * DBNull, the InvalidCastException from that cast is turned into a StrongTypingException. Callers
 * that may meet an empty cell should call the matching Is...Null method first. The matching
 * Set...Null method writes DBNull, so the next test returns true and the next read throws. The
 * event-argument classes carry a row and its DataRowAction, both fixed when the object is built.
 */
#pragma warning disable 1591

namespace Church.BE {
    public partial class RegistersBE : global::System.Data.DataSet {
        public partial class ChurchRegistersFamiliesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The debugger attribute makes the debugger step over this member under Just My Code.
            /// As an example of the getter's failure path: a family row with no family name yields
            /// DBNull.Value from the indexer, the cast to string fails, and the caller gets a
            /// StrongTypingException naming FamilyName, with the cast error as its inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FamilyName {
                get {
                    try {
                        // Reading through the indexer returns the current version of the cell. On
                        // a deleted row the indexer throws DeletedRowInaccessibleException, which
                        // is not caught here and reaches the caller unchanged.
                        return ((string)(this[this.tableChurchRegistersFamilies.FamilyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is translated, and the original exception is
                        // kept as the inner exception so the failed cast stays visible in the
                        // stack trace.
                        throw new global::System.Data.StrongTypingException("The value for column \'FamilyName\' in table \'ChurchRegistersFamilies\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    // Outside a BeginEdit/EndEdit pair, writing through the indexer commits the
                    // value at once and raises the table's column-change and row-change events.
                    // Inside such a pair, the value stays proposed until EndEdit.
                    this[this.tableChurchRegistersFamilies.FamilyNameColumn] = value;
                }
            }
            
            /// <summary>
            /// HusbandID is a plain int, which cannot carry a missing value. Unboxing DBNull to int
            /// throws InvalidCastException just as the string casts do, so code reading a family
            /// with no recorded husband must call IsHusbandIDNull before this getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HusbandID {
                get {
                    try {
                        return ((int)(this[this.tableChurchRegistersFamilies.HusbandIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HusbandID\' in table \'ChurchRegistersFamilies\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    // The int is boxed and stored as given; nothing here checks the value against
                    // any other table or row.
                    this[this.tableChurchRegistersFamilies.HusbandIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Same rule as HusbandID: an empty cell makes this getter throw rather than return a
            /// default such as 0, so test IsWifeIDNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WifeID {
                get {
                    try {
                        return ((int)(this[this.tableChurchRegistersFamilies.WifeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WifeID\' in table \'ChurchRegistersFamilies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersFamilies.WifeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// HusbandName has its own cell, apart from HusbandFirstName and HusbandLastName.
            /// Nothing in this row joins or splits them, so writing the first or last name leaves
            /// HusbandName as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HusbandName {
                get {
                    try {
                        return ((string)(this[this.tableChurchRegistersFamilies.HusbandNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HusbandName\' in table \'ChurchRegistersFamilies\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersFamilies.HusbandNameColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull last name throws here; an empty string, by contrast, is a stored value and
            /// is returned as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HusbandLastName {
                get {
                    try {
                        return ((string)(this[this.tableChurchRegistersFamilies.HusbandLastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HusbandLastName\' in table \'ChurchRegistersFamilies\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersFamilies.HusbandLastNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Read and written independently of HusbandName and HusbandLastName; a caller updating
            /// the husband's name must write each of these cells it wants changed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HusbandFirstName {
                get {
                    try {
                        return ((string)(this[this.tableChurchRegistersFamilies.HusbandFirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HusbandFirstName\' in table \'ChurchRegistersFamilies\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersFamilies.HusbandFirstNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing needs the cell to hold a boxed DateTime. A husband whose birth date was
            /// never entered leaves the cell DBNull, and this getter then throws
            /// StrongTypingException, so code that shows optional dates tests
            /// IsHusbandBirthDateNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HusbandBirthDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableChurchRegistersFamilies.HusbandBirthDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HusbandBirthDate\' in table \'ChurchRegistersFamilies\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersFamilies.HusbandBirthDateColumn] = value;
                }
            }
            
            /// <summary>
            /// HusbandAges is read as stored, not worked out from HusbandBirthDate here. After
            /// HusbandBirthDate is set to a new date, HusbandAges still returns the old number
            /// until it is written separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HusbandAges {
                get {
                    try {
                        return ((int)(this[this.tableChurchRegistersFamilies.HusbandAgesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HusbandAges\' in table \'ChurchRegistersFamilies\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersFamilies.HusbandAgesColumn] = value;
                }
            }
            
            /// <summary>
            /// As on the husband side, WifeName is separate from WifeFirstName and WifeLastName,
            /// and none of the three updates the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WifeName {
                get {
                    try {
                        return ((string)(this[this.tableChurchRegistersFamilies.WifeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WifeName\' in table \'ChurchRegistersFamilies\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersFamilies.WifeNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Throws StrongTypingException on DBNull; check IsWifeLastNameNull when the wife's
            /// last name may not have been recorded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WifeLastName {
                get {
                    try {
                        return ((string)(this[this.tableChurchRegistersFamilies.WifeLastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WifeLastName\' in table \'ChurchRegistersFamilies\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersFamilies.WifeLastNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as WifeLastName: the cast to string fails only for DBNull, and that
            /// failure becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WifeFirstName {
                get {
                    try {
                        return ((string)(this[this.tableChurchRegistersFamilies.WifeFirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WifeFirstName\' in table \'ChurchRegistersFamilies\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersFamilies.WifeFirstNameColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull cell throws here. For example, a row loaded with a wife's birth date but no
            /// husband's birth date reads fine through WifeBirthDate but throws through
            /// HusbandBirthDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WifeBirthDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableChurchRegistersFamilies.WifeBirthDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WifeBirthDate\' in table \'ChurchRegistersFamilies\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersFamilies.WifeBirthDateColumn] = value;
                }
            }
            
            /// <summary>
            /// WifeAges is not derived from WifeBirthDate in this row; the two can disagree if only
            /// one of them is written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WifeAges {
                get {
                    try {
                        return ((int)(this[this.tableChurchRegistersFamilies.WifeAgesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WifeAges\' in table \'ChurchRegistersFamilies\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersFamilies.WifeAgesColumn] = value;
                }
            }
            
            /// <summary>
            /// CivilServiceDate and ReligiousServiceDate are separate cells with no ordering check
            /// between them. Either may be DBNull while the other holds a date, and each getter
            /// throws only for its own empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CivilServiceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableChurchRegistersFamilies.CivilServiceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CivilServiceDate\' in table \'ChurchRegistersFamilies\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersFamilies.CivilServiceDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Read independently of CivilServiceDate; nothing here compares the two dates or
            /// requires one when the other is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReligiousServiceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableChurchRegistersFamilies.ReligiousServiceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReligiousServiceDate\' in table \'ChurchRegistersFamilie" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersFamilies.ReligiousServiceDateColumn] = value;
                }
            }
            
            /// <summary>
            /// WeddingChurchID and WeddingChurch are stored side by side. Setting one does not
            /// change the other, so a caller changing the church must write both to keep them in
            /// step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WeddingChurchID {
                get {
                    try {
                        return ((int)(this[this.tableChurchRegistersFamilies.WeddingChurchIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WeddingChurchID\' in table \'ChurchRegistersFamilies\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersFamilies.WeddingChurchIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Holds its own string. A DBNull here throws even when WeddingChurchID has a value,
            /// because each getter checks only its own cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WeddingChurch {
                get {
                    try {
                        return ((string)(this[this.tableChurchRegistersFamilies.WeddingChurchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WeddingChurch\' in table \'ChurchRegistersFamilies\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersFamilies.WeddingChurchColumn] = value;
                }
            }
            
            /// <summary>
            /// Returned exactly as stored in a single string cell; nothing here parses or splits
            /// the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WeddingServants {
                get {
                    try {
                        return ((string)(this[this.tableChurchRegistersFamilies.WeddingServantsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WeddingServants\' in table \'ChurchRegistersFamilies\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersFamilies.WeddingServantsColumn] = value;
                }
            }
            
            /// <summary>
            /// Read as stored, not counted from any related rows here. No range check in the setter
            /// stops a negative value from being written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChildrenNo {
                get {
                    try {
                        return ((int)(this[this.tableChurchRegistersFamilies.ChildrenNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChildrenNo\' in table \'ChurchRegistersFamilies\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersFamilies.ChildrenNoColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter has three outcomes: true, false, or a StrongTypingException when the cell
            /// holds DBNull. Use IsIsHusbandAliveNull to tell the third case apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusbandAlive {
                get {
                    try {
                        return ((bool)(this[this.tableChurchRegistersFamilies.IsHusbandAliveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsHusbandAlive\' in table \'ChurchRegistersFamilies\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersFamilies.IsHusbandAliveColumn] = value;
                }
            }
            
            /// <summary>
            /// Like IsHusbandAlive, an empty cell throws instead of reading as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWifeAlive {
                get {
                    try {
                        return ((bool)(this[this.tableChurchRegistersFamilies.IsWifeAliveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsWifeAlive\' in table \'ChurchRegistersFamilies\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersFamilies.IsWifeAliveColumn] = value;
                }
            }
            
            /// <summary>
            /// IsHusbandOrWifeAlive is its own cell and is not computed from IsHusbandAlive and
            /// IsWifeAlive here. After setting both of those to false, this getter still returns
            /// whatever value was stored before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusbandOrWifeAlive {
                get {
                    try {
                        return ((bool)(this[this.tableChurchRegistersFamilies.IsHusbandOrWifeAliveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsHusbandOrWifeAlive\' in table \'ChurchRegistersFamilies" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersFamilies.IsHusbandOrWifeAliveColumn] = value;
                }
            }
            
            /// <summary>
            /// IsHusbandAndWifeAlive is also stored, not computed. For example, setting IsWifeAlive
            /// to false does not flip this value, so a caller changing either flag must write this
            /// one too if it is to stay consistent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusbandAndWifeAlive {
                get {
                    try {
                        return ((bool)(this[this.tableChurchRegistersFamilies.IsHusbandAndWifeAliveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsHusbandAndWifeAlive\' in table \'ChurchRegistersFamil" +
                                "ies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersFamilies.IsHusbandAndWifeAliveColumn] = value;
                }
            }
            
            /// <summary>
            /// No rule here ties the death date to IsHusbandAlive. A row can hold a death date
            /// while IsHusbandAlive reads true, or hold DBNull while IsHusbandAlive reads false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HusbandDeathDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableChurchRegistersFamilies.HusbandDeathDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HusbandDeathDate\' in table \'ChurchRegistersFamilies\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersFamilies.HusbandDeathDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Checked only for its own DBNull. IsWifeAlive and WifeDeathDate are written
            /// separately and can disagree.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WifeDeathDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableChurchRegistersFamilies.WifeDeathDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WifeDeathDate\' in table \'ChurchRegistersFamilies\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersFamilies.WifeDeathDateColumn] = value;
                }
            }
            
            /// <summary>
            /// A free-text cell; like every string property here, it throws on DBNull rather than
            /// returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegisterFamilyDetails {
                get {
                    try {
                        return ((string)(this[this.tableChurchRegistersFamilies.RegisterFamilyDetailsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegisterFamilyDetails\' in table \'ChurchRegistersFamili" +
                                "es\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersFamilies.RegisterFamilyDetailsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegisterNoNull() {
                // This reports true only for DBNull in the cell, in which case the RegisterNo getter
                // throws.
                return this.IsNull(this.tableChurchRegistersFamilies.RegisterNoColumn);
            }
            
            /// <summary>
            /// Writes Convert.DBNull, which is the same value as DBNull.Value, so IsRegisterNoNull
            /// returns true afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegisterNoNull() {
                this[this.tableChurchRegistersFamilies.RegisterNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDivorceNull() {
                // This is true only when the Divorce cell holds DBNull, in which case the Divorce
                // getter throws.
                return this.IsNull(this.tableChurchRegistersFamilies.DivorceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDivorceNull() {
                // Goes through the same indexer as an ordinary write, so the same change events
                // fire and the same edit rules apply.
                this[this.tableChurchRegistersFamilies.DivorceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Uses DataRow.IsNull on the current version of the cell. Call it before FamilyName
            /// whenever the name may be missing, since the getter has no null it can return
            /// instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamilyNameNull() {
                return this.IsNull(this.tableChurchRegistersFamilies.FamilyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamilyNameNull() {
                // After this call, FamilyName throws until a new string is assigned.
                this[this.tableChurchRegistersFamilies.FamilyNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The only way to tell a missing husband from an ID, because HusbandID returns int and
            /// has no value that signals absence.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusbandIDNull() {
                return this.IsNull(this.tableChurchRegistersFamilies.HusbandIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHusbandIDNull() {
                // Clears the husband reference. Writing 0 through HusbandID instead would store a
                // real number, and IsHusbandIDNull would then return false.
                this[this.tableChurchRegistersFamilies.HusbandIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWifeIDNull() {
                // Mirrors IsHusbandIDNull for the wife's ID cell.
                return this.IsNull(this.tableChurchRegistersFamilies.WifeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWifeIDNull() {
                // Stores DBNull, so later reads of WifeID throw until an int is set.
                this[this.tableChurchRegistersFamilies.WifeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusbandNameNull() {
                // Tests only HusbandName; HusbandFirstName and HusbandLastName may still hold
                // values.
                return this.IsNull(this.tableChurchRegistersFamilies.HusbandNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHusbandNameNull() {
                this[this.tableChurchRegistersFamilies.HusbandNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusbandLastNameNull() {
                return this.IsNull(this.tableChurchRegistersFamilies.HusbandLastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHusbandLastNameNull() {
                // Empties only the last-name cell, leaving HusbandName unchanged.
                this[this.tableChurchRegistersFamilies.HusbandLastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusbandFirstNameNull() {
                return this.IsNull(this.tableChurchRegistersFamilies.HusbandFirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHusbandFirstNameNull() {
                this[this.tableChurchRegistersFamilies.HusbandFirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusbandBirthDateNull() {
                // Pair this test with HusbandBirthDate. If it returns true, show an empty field
                // instead of reading the property; if it returns false, the getter returns the
                // stored DateTime.
                return this.IsNull(this.tableChurchRegistersFamilies.HusbandBirthDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHusbandBirthDateNull() {
                this[this.tableChurchRegistersFamilies.HusbandBirthDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusbandAgesNull() {
                // A true result means no age is stored, which is different from a stored age of 0.
                return this.IsNull(this.tableChurchRegistersFamilies.HusbandAgesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHusbandAgesNull() {
                this[this.tableChurchRegistersFamilies.HusbandAgesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWifeNameNull() {
                // Tests only WifeName; WifeFirstName and WifeLastName may still hold values.
                return this.IsNull(this.tableChurchRegistersFamilies.WifeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWifeNameNull() {
                this[this.tableChurchRegistersFamilies.WifeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWifeLastNameNull() {
                return this.IsNull(this.tableChurchRegistersFamilies.WifeLastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWifeLastNameNull() {
                this[this.tableChurchRegistersFamilies.WifeLastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWifeFirstNameNull() {
                return this.IsNull(this.tableChurchRegistersFamilies.WifeFirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWifeFirstNameNull() {
                this[this.tableChurchRegistersFamilies.WifeFirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWifeBirthDateNull() {
                // Returns true for a wife whose birth date was never set or was cleared with
                // SetWifeBirthDateNull.
                return this.IsNull(this.tableChurchRegistersFamilies.WifeBirthDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWifeBirthDateNull() {
                this[this.tableChurchRegistersFamilies.WifeBirthDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWifeAgesNull() {
                return this.IsNull(this.tableChurchRegistersFamilies.WifeAgesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWifeAgesNull() {
                // Clears only the age; WifeBirthDate keeps its value.
                this[this.tableChurchRegistersFamilies.WifeAgesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCivilServiceDateNull() {
                // Each service date has its own test, so a row can report a civil date as present
                // and a religious date as empty.
                return this.IsNull(this.tableChurchRegistersFamilies.CivilServiceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCivilServiceDateNull() {
                this[this.tableChurchRegistersFamilies.CivilServiceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReligiousServiceDateNull() {
                return this.IsNull(this.tableChurchRegistersFamilies.ReligiousServiceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReligiousServiceDateNull() {
                // Empties the religious service date without touching CivilServiceDate.
                this[this.tableChurchRegistersFamilies.ReligiousServiceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeddingChurchIDNull() {
                // WeddingChurchID returns int, so this test is the only way to see that no church
                // ID is stored.
                return this.IsNull(this.tableChurchRegistersFamilies.WeddingChurchIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeddingChurchIDNull() {
                // Clears the ID but leaves WeddingChurch as it was; clear both to remove the
                // church entirely.
                this[this.tableChurchRegistersFamilies.WeddingChurchIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeddingChurchNull() {
                return this.IsNull(this.tableChurchRegistersFamilies.WeddingChurchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeddingChurchNull() {
                this[this.tableChurchRegistersFamilies.WeddingChurchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeddingServantsNull() {
                // True only for DBNull; an empty string in WeddingServants counts as a stored
                // value and returns false.
                return this.IsNull(this.tableChurchRegistersFamilies.WeddingServantsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeddingServantsNull() {
                this[this.tableChurchRegistersFamilies.WeddingServantsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChildrenNoNull() {
                // A DBNull count is distinct from zero: true here means no number is stored, while
                // a stored 0 makes this return false and ChildrenNo read 0.
                return this.IsNull(this.tableChurchRegistersFamilies.ChildrenNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChildrenNoNull() {
                // After this call, ChildrenNo throws until a count is written again.
                this[this.tableChurchRegistersFamilies.ChildrenNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsHusbandAliveNull() {
                // True means IsHusbandAlive would throw, which is a third state beside a stored
                // true and a stored false.
                return this.IsNull(this.tableChurchRegistersFamilies.IsHusbandAliveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsHusbandAliveNull() {
                this[this.tableChurchRegistersFamilies.IsHusbandAliveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsWifeAliveNull() {
                // Three-state test for IsWifeAlive, in the same way as for the husband's flag.
                return this.IsNull(this.tableChurchRegistersFamilies.IsWifeAliveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsWifeAliveNull() {
                this[this.tableChurchRegistersFamilies.IsWifeAliveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsHusbandOrWifeAliveNull() {
                // Tests the stored combined flag only; it does not look at IsHusbandAlive or
                // IsWifeAlive.
                return this.IsNull(this.tableChurchRegistersFamilies.IsHusbandOrWifeAliveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsHusbandOrWifeAliveNull() {
                this[this.tableChurchRegistersFamilies.IsHusbandOrWifeAliveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsHusbandAndWifeAliveNull() {
                // Tests the stored combined flag only, independently of the two individual flags.
                return this.IsNull(this.tableChurchRegistersFamilies.IsHusbandAndWifeAliveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsHusbandAndWifeAliveNull() {
                this[this.tableChurchRegistersFamilies.IsHusbandAndWifeAliveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusbandDeathDateNull() {
                // True when no husband death date is stored, whatever IsHusbandAlive holds.
                return this.IsNull(this.tableChurchRegistersFamilies.HusbandDeathDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHusbandDeathDateNull() {
                this[this.tableChurchRegistersFamilies.HusbandDeathDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWifeDeathDateNull() {
                // True when no wife death date is stored; this is checked separately from
                // IsWifeAlive.
                return this.IsNull(this.tableChurchRegistersFamilies.WifeDeathDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWifeDeathDateNull() {
                this[this.tableChurchRegistersFamilies.WifeDeathDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegisterFamilyDetailsNull() {
                // Returns true only for DBNull in the details cell.
                return this.IsNull(this.tableChurchRegistersFamilies.RegisterFamilyDetailsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegisterFamilyDetailsNull() {
                // Clears the free-text details; the same edit and event rules apply as for any
                // other write to the row.
                this[this.tableChurchRegistersFamilies.RegisterFamilyDetailsColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Handler signature for ChurchRegistersFamiliesRow change events. The sender is passed
        /// untyped as object, and the argument carries the typed row and the action.
        /// </summary>
        public delegate void ChurchRegistersFamiliesRowChangeEventHandler(object sender, ChurchRegistersFamiliesRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for change events on ChurchRegistersPersonsRow, whose argument type is
        /// ChurchRegistersPersonsRowChangeEvent.
        /// </summary>
        public delegate void ChurchRegistersPersonsRowChangeEventHandler(object sender, ChurchRegistersPersonsRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for FamiliesRow change events, taking FamiliesRowChangeEvent.
        /// </summary>
        public delegate void FamiliesRowChangeEventHandler(object sender, FamiliesRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for PersonsRow change events, taking PersonsRowChangeEvent.
        /// </summary>
        public delegate void PersonsRowChangeEventHandler(object sender, PersonsRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PersonsRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Set only in the constructor and exposed read-only through Row, so the row cannot be
            /// replaced after construction through these members.
            /// </summary>
            private PersonsRow eventRow;

            /// <summary>
            /// Holds what happened to the row; like eventRow, it is written once in the
            /// constructor.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores row and action as given, without checking them; a null row is accepted and
            /// later returned by Row as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonsRowChangeEvent(PersonsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the same object the constructor received, not a copy, so a handler reading
            /// its cells sees the row's state at the time it reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PersonsRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// A DataRowAction value such as Add, Change, Delete or Commit, telling the handler
            /// what happened to Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FamiliesRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The FamiliesRow passed to the constructor, kept for the life of this argument
            /// object.
            /// </summary>
            private FamiliesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both values without checks; any DataRowAction value, including Nothing, is
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FamiliesRowChangeEvent(FamiliesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Gives handlers the typed FamiliesRow, so they need no cast from DataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FamiliesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Lets a handler branch on the kind of change. For example, on Delete the row's
            /// current values can no longer be read through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ChurchRegistersPersonsRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Typed ChurchRegistersPersonsRow reference, written once in the constructor.
            /// </summary>
            private ChurchRegistersPersonsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Pairs the row with the action that was applied to it; neither argument is validated.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChurchRegistersPersonsRowChangeEvent(ChurchRegistersPersonsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the stored row reference unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChurchRegistersPersonsRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Read-only, so each handler receiving this object reads the same action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ChurchRegistersFamiliesRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the ChurchRegistersFamiliesRow whose properties above a handler can read; it
            /// is set once in the constructor.
            /// </summary>
            private ChurchRegistersFamiliesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Accepts any row and action without validation and keeps them for the object's
            /// lifetime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChurchRegistersFamiliesRowChangeEvent(ChurchRegistersFamiliesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Handlers read cells through this typed row. Its getters throw StrongTypingException
            /// for DBNull cells here too, so the Is...Null tests still apply.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChurchRegistersFamiliesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// For example, with Action equal to Delete, reading a property of Row throws
            /// DeletedRowInaccessibleException, because the getters read the current version of the
            /// cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
