#pragma warning disable 1591

namespace Church.BE {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class RegistersBE : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PersonsRow : global::System.Data.DataRow {
            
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
            public void SetChurchNameNull() {
                this[this.tablePersons.ChurchNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBelongDateNull() {
                return this.IsNull(this.tablePersons.BelongDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBelongDateNull() {
                this[this.tablePersons.BelongDateColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FamiliesRow : global::System.Data.DataRow {
            private FamiliesDataTable tableFamilies;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FamiliesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFamilies = ((FamiliesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MarriageID {
                get {
                    return ((int)(this[this.tableFamilies.MarriageIDColumn]));
                }
                set {
                    this[this.tableFamilies.MarriageIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Divorce {
                get {
                    try {
                        return ((bool)(this[this.tableFamilies.DivorceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Divorce\' in table \'Families\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilies.DivorceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FamilyName {
                get {
                    try {
                        return ((string)(this[this.tableFamilies.FamilyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FamilyName\' in table \'Families\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilies.FamilyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HusbandID {
                get {
                    try {
                        return ((int)(this[this.tableFamilies.HusbandIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HusbandID\' in table \'Families\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilies.HusbandIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WifeID {
                get {
                    try {
                        return ((int)(this[this.tableFamilies.WifeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WifeID\' in table \'Families\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilies.WifeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HusbandName {
                get {
                    try {
                        return ((string)(this[this.tableFamilies.HusbandNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HusbandName\' in table \'Families\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilies.HusbandNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HusbandLastName {
                get {
                    try {
                        return ((string)(this[this.tableFamilies.HusbandLastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HusbandLastName\' in table \'Families\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilies.HusbandLastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HusbandFirstName {
                get {
                    try {
                        return ((string)(this[this.tableFamilies.HusbandFirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HusbandFirstName\' in table \'Families\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilies.HusbandFirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HusbandBirthDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFamilies.HusbandBirthDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HusbandBirthDate\' in table \'Families\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilies.HusbandBirthDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HusbandAges {
                get {
                    try {
                        return ((int)(this[this.tableFamilies.HusbandAgesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HusbandAges\' in table \'Families\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilies.HusbandAgesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WifeName {
                get {
                    try {
                        return ((string)(this[this.tableFamilies.WifeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WifeName\' in table \'Families\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilies.WifeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WifeLastName {
                get {
                    try {
                        return ((string)(this[this.tableFamilies.WifeLastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WifeLastName\' in table \'Families\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilies.WifeLastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WifeFirstName {
                get {
                    try {
                        return ((string)(this[this.tableFamilies.WifeFirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WifeFirstName\' in table \'Families\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilies.WifeFirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WifeBirthDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFamilies.WifeBirthDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WifeBirthDate\' in table \'Families\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilies.WifeBirthDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WifeAges {
                get {
                    try {
                        return ((int)(this[this.tableFamilies.WifeAgesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WifeAges\' in table \'Families\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilies.WifeAgesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CivilServiceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFamilies.CivilServiceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CivilServiceDate\' in table \'Families\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilies.CivilServiceDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReligiousServiceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFamilies.ReligiousServiceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReligiousServiceDate\' in table \'Families\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilies.ReligiousServiceDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int WeddingChurchID {
                get {
                    try {
                        return ((int)(this[this.tableFamilies.WeddingChurchIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WeddingChurchID\' in table \'Families\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilies.WeddingChurchIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WeddingChurch {
                get {
                    try {
                        return ((string)(this[this.tableFamilies.WeddingChurchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WeddingChurch\' in table \'Families\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilies.WeddingChurchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WeddingServants {
                get {
                    try {
                        return ((string)(this[this.tableFamilies.WeddingServantsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WeddingServants\' in table \'Families\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilies.WeddingServantsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChildrenNo {
                get {
                    try {
                        return ((int)(this[this.tableFamilies.ChildrenNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChildrenNo\' in table \'Families\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilies.ChildrenNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusbandAlive {
                get {
                    try {
                        return ((bool)(this[this.tableFamilies.IsHusbandAliveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsHusbandAlive\' in table \'Families\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilies.IsHusbandAliveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWifeAlive {
                get {
                    try {
                        return ((bool)(this[this.tableFamilies.IsWifeAliveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsWifeAlive\' in table \'Families\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilies.IsWifeAliveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusbandOrWifeAlive {
                get {
                    try {
                        return ((bool)(this[this.tableFamilies.IsHusbandOrWifeAliveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsHusbandOrWifeAlive\' in table \'Families\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilies.IsHusbandOrWifeAliveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusbandAndWifeAlive {
                get {
                    try {
                        return ((bool)(this[this.tableFamilies.IsHusbandAndWifeAliveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsHusbandAndWifeAlive\' in table \'Families\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilies.IsHusbandAndWifeAliveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HusbandDeathDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFamilies.HusbandDeathDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HusbandDeathDate\' in table \'Families\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilies.HusbandDeathDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime WifeDeathDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFamilies.WifeDeathDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WifeDeathDate\' in table \'Families\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFamilies.WifeDeathDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDivorceNull() {
                return this.IsNull(this.tableFamilies.DivorceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDivorceNull() {
                this[this.tableFamilies.DivorceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFamilyNameNull() {
                return this.IsNull(this.tableFamilies.FamilyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFamilyNameNull() {
                this[this.tableFamilies.FamilyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusbandIDNull() {
                return this.IsNull(this.tableFamilies.HusbandIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHusbandIDNull() {
                this[this.tableFamilies.HusbandIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWifeIDNull() {
                return this.IsNull(this.tableFamilies.WifeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWifeIDNull() {
                this[this.tableFamilies.WifeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusbandNameNull() {
                return this.IsNull(this.tableFamilies.HusbandNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHusbandNameNull() {
                this[this.tableFamilies.HusbandNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusbandLastNameNull() {
                return this.IsNull(this.tableFamilies.HusbandLastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHusbandLastNameNull() {
                this[this.tableFamilies.HusbandLastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusbandFirstNameNull() {
                return this.IsNull(this.tableFamilies.HusbandFirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHusbandFirstNameNull() {
                this[this.tableFamilies.HusbandFirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusbandBirthDateNull() {
                return this.IsNull(this.tableFamilies.HusbandBirthDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHusbandBirthDateNull() {
                this[this.tableFamilies.HusbandBirthDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusbandAgesNull() {
                return this.IsNull(this.tableFamilies.HusbandAgesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHusbandAgesNull() {
                this[this.tableFamilies.HusbandAgesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWifeNameNull() {
                return this.IsNull(this.tableFamilies.WifeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWifeNameNull() {
                this[this.tableFamilies.WifeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWifeLastNameNull() {
                return this.IsNull(this.tableFamilies.WifeLastNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWifeLastNameNull() {
                this[this.tableFamilies.WifeLastNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWifeFirstNameNull() {
                return this.IsNull(this.tableFamilies.WifeFirstNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWifeFirstNameNull() {
                this[this.tableFamilies.WifeFirstNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWifeBirthDateNull() {
                return this.IsNull(this.tableFamilies.WifeBirthDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWifeBirthDateNull() {
                this[this.tableFamilies.WifeBirthDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWifeAgesNull() {
                return this.IsNull(this.tableFamilies.WifeAgesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWifeAgesNull() {
                this[this.tableFamilies.WifeAgesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCivilServiceDateNull() {
                return this.IsNull(this.tableFamilies.CivilServiceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCivilServiceDateNull() {
                this[this.tableFamilies.CivilServiceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReligiousServiceDateNull() {
                return this.IsNull(this.tableFamilies.ReligiousServiceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReligiousServiceDateNull() {
                this[this.tableFamilies.ReligiousServiceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeddingChurchIDNull() {
                return this.IsNull(this.tableFamilies.WeddingChurchIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeddingChurchIDNull() {
                this[this.tableFamilies.WeddingChurchIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeddingChurchNull() {
                return this.IsNull(this.tableFamilies.WeddingChurchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeddingChurchNull() {
                this[this.tableFamilies.WeddingChurchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeddingServantsNull() {
                return this.IsNull(this.tableFamilies.WeddingServantsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeddingServantsNull() {
                this[this.tableFamilies.WeddingServantsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChildrenNoNull() {
                return this.IsNull(this.tableFamilies.ChildrenNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChildrenNoNull() {
                this[this.tableFamilies.ChildrenNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsHusbandAliveNull() {
                return this.IsNull(this.tableFamilies.IsHusbandAliveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsHusbandAliveNull() {
                this[this.tableFamilies.IsHusbandAliveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsWifeAliveNull() {
                return this.IsNull(this.tableFamilies.IsWifeAliveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsWifeAliveNull() {
                this[this.tableFamilies.IsWifeAliveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsHusbandOrWifeAliveNull() {
                return this.IsNull(this.tableFamilies.IsHusbandOrWifeAliveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsHusbandOrWifeAliveNull() {
                this[this.tableFamilies.IsHusbandOrWifeAliveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsHusbandAndWifeAliveNull() {
                return this.IsNull(this.tableFamilies.IsHusbandAndWifeAliveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsHusbandAndWifeAliveNull() {
                this[this.tableFamilies.IsHusbandAndWifeAliveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHusbandDeathDateNull() {
                return this.IsNull(this.tableFamilies.HusbandDeathDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHusbandDeathDateNull() {
                this[this.tableFamilies.HusbandDeathDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWifeDeathDateNull() {
                return this.IsNull(this.tableFamilies.WifeDeathDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWifeDeathDateNull() {
                this[this.tableFamilies.WifeDeathDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ChurchRegistersPersonsRow : global::System.Data.DataRow {
            private ChurchRegistersPersonsDataTable tableChurchRegistersPersons;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ChurchRegistersPersonsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableChurchRegistersPersons = ((ChurchRegistersPersonsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChurchRegisterPersonID {
                get {
                    return ((int)(this[this.tableChurchRegistersPersons.ChurchRegisterPersonIDColumn]));
                }
                set {
                    this[this.tableChurchRegistersPersons.ChurchRegisterPersonIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RegisterNo {
                get {
                    try {
                        return ((int)(this[this.tableChurchRegistersPersons.RegisterNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegisterNo\' in table \'ChurchRegistersPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersPersons.RegisterNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAlive {
                get {
                    try {
                        return ((bool)(this[this.tableChurchRegistersPersons.IsAliveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsAlive\' in table \'ChurchRegistersPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersPersons.IsAliveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActive {
                get {
                    return ((bool)(this[this.tableChurchRegistersPersons.IsActiveColumn]));
                }
                set {
                    this[this.tableChurchRegistersPersons.IsActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBlessed {
                get {
                    try {
                        return ((bool)(this[this.tableChurchRegistersPersons.IsBlessedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsBlessed\' in table \'ChurchRegistersPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersPersons.IsBlessedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaptized {
                get {
                    try {
                        return ((bool)(this[this.tableChurchRegistersPersons.IsBaptizedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsBaptized\' in table \'ChurchRegistersPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersPersons.IsBaptizedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMember {
                get {
                    try {
                        return ((bool)(this[this.tableChurchRegistersPersons.IsMemberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMember\' in table \'ChurchRegistersPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersPersons.IsMemberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHolySpiritBaptized {
                get {
                    try {
                        return ((bool)(this[this.tableChurchRegistersPersons.IsHolySpiritBaptizedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsHolySpiritBaptized\' in table \'ChurchRegistersPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersPersons.IsHolySpiritBaptizedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChurchID {
                get {
                    return ((int)(this[this.tableChurchRegistersPersons.ChurchIDColumn]));
                }
                set {
                    this[this.tableChurchRegistersPersons.ChurchIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RegisterTypeID {
                get {
                    return ((int)(this[this.tableChurchRegistersPersons.RegisterTypeIDColumn]));
                }
                set {
                    this[this.tableChurchRegistersPersons.RegisterTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PersonID {
                get {
                    return ((int)(this[this.tableChurchRegistersPersons.PersonIDColumn]));
                }
                set {
                    this[this.tableChurchRegistersPersons.PersonIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AddressID {
                get {
                    try {
                        return ((int)(this[this.tableChurchRegistersPersons.AddressIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddressID\' in table \'ChurchRegistersPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersPersons.AddressIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastName {
                get {
                    return ((string)(this[this.tableChurchRegistersPersons.LastNameColumn]));
                }
                set {
                    this[this.tableChurchRegistersPersons.LastNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FirstName {
                get {
                    return ((string)(this[this.tableChurchRegistersPersons.FirstNameColumn]));
                }
                set {
                    this[this.tableChurchRegistersPersons.FirstNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaidenName {
                get {
                    try {
                        return ((string)(this[this.tableChurchRegistersPersons.MaidenNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaidenName\' in table \'ChurchRegistersPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersPersons.MaidenNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FatherID {
                get {
                    try {
                        return ((int)(this[this.tableChurchRegistersPersons.FatherIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FatherID\' in table \'ChurchRegistersPersons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableChurchRegistersPersons.FatherIDColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
