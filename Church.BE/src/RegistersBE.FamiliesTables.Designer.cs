namespace Church.BE {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class RegistersBE : global::System.Data.DataSet {
        public partial class FamiliesDataTable : global::System.Data.TypedTableBase<FamiliesRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMarriageID = new global::System.Data.DataColumn("MarriageID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMarriageID);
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMarriageID}, true));
                this.columnMarriageID.AutoIncrement = true;
                this.columnMarriageID.AllowDBNull = false;
                this.columnMarriageID.ReadOnly = true;
                this.columnMarriageID.Unique = true;
                this.columnFamilyName.ReadOnly = true;
                this.columnFamilyName.MaxLength = 155;
                this.columnHusbandName.ReadOnly = true;
                this.columnHusbandName.MaxLength = 101;
                this.columnHusbandLastName.MaxLength = 50;
                this.columnHusbandFirstName.MaxLength = 50;
                this.columnHusbandAges.ReadOnly = true;
                this.columnWifeName.ReadOnly = true;
                this.columnWifeName.MaxLength = 101;
                this.columnWifeLastName.MaxLength = 50;
                this.columnWifeFirstName.MaxLength = 50;
                this.columnWifeAges.ReadOnly = true;
                this.columnWeddingChurch.ReadOnly = true;
                this.columnWeddingChurch.MaxLength = 50;
                this.columnWeddingServants.MaxLength = 256;
                this.columnChildrenNo.ReadOnly = true;
                this.columnIsHusbandAlive.ReadOnly = true;
                this.columnIsWifeAlive.ReadOnly = true;
                this.columnIsHusbandOrWifeAlive.ReadOnly = true;
                this.columnIsHusbandAndWifeAlive.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FamiliesRow NewFamiliesRow() {
                return ((FamiliesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FamiliesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FamiliesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.dr != null)) {
                    this.dr(this, new FamiliesRowChangeEvent(((FamiliesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.dq != null)) {
                    this.dq(this, new FamiliesRowChangeEvent(((FamiliesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.dt != null)) {
                    this.dt(this, new FamiliesRowChangeEvent(((FamiliesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ds != null)) {
                    this.ds(this, new FamiliesRowChangeEvent(((FamiliesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveFamiliesRow(FamiliesRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                RegistersBE ds = new RegistersBE();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "FamiliesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ChurchRegistersFamiliesDataTable : global::System.Data.TypedTableBase<ChurchRegistersFamiliesRow> {
            
            private global::System.Data.DataColumn columnChurchRegisterFamilyID;
            
            private global::System.Data.DataColumn columnRegisterNo;
            
            private global::System.Data.DataColumn columnChurchID;
            
            private global::System.Data.DataColumn columnRegisterTypeID;
            
            private global::System.Data.DataColumn columnMarriageID;
            
            private global::System.Data.DataColumn columnIsActive;
            
            private global::System.Data.DataColumn columnDivorce;
            
            private global::System.Data.DataColumn columnFamilyName;
            
            private global::System.Data.DataColumn columnHusbandID;
            
            private global::System.Data.DataColumn columnWifeID;
            
            private global::System.Data.DataColumn columnHusbandName;
            
            private global::System.Data.DataColumn columnHusbandLastName;
            
            private global::System.Data.DataColumn columnHusbandFirstName;
            
            private global::System.Data.DataColumn columnHusbandBirthDate;
            
            private global::System.Data.DataColumn columnHusbandAges;
            
            private global::System.Data.DataColumn columnWifeName;
            
            private global::System.Data.DataColumn columnWifeLastName;
            
            private global::System.Data.DataColumn columnWifeFirstName;
            
            private global::System.Data.DataColumn columnWifeBirthDate;
            
            private global::System.Data.DataColumn columnWifeAges;
            
            private global::System.Data.DataColumn columnCivilServiceDate;
            
            private global::System.Data.DataColumn columnReligiousServiceDate;
            
            private global::System.Data.DataColumn columnWeddingChurchID;

            private global::System.Data.DataColumn columnWeddingChurch;

            private global::System.Data.DataColumn columnWeddingServants;

            private global::System.Data.DataColumn columnChildrenNo;
            
            private global::System.Data.DataColumn columnIsHusbandAlive;

            private global::System.Data.DataColumn columnIsWifeAlive;

            private global::System.Data.DataColumn columnIsHusbandOrWifeAlive;

            private global::System.Data.DataColumn columnIsHusbandAndWifeAlive;
            
            private global::System.Data.DataColumn columnHusbandDeathDate;
            
            private global::System.Data.DataColumn columnWifeDeathDate;
            
            private global::System.Data.DataColumn columnRegisterFamilyDetails;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChurchRegistersFamiliesDataTable() {
                this.TableName = "ChurchRegistersFamilies";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ChurchRegistersFamiliesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ChurchRegistersFamiliesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ChurchRegisterFamilyIDColumn {
                get {
                    return this.columnChurchRegisterFamilyID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegisterNoColumn {
                get {
                    return this.columnRegisterNo;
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
            public global::System.Data.DataColumn MarriageIDColumn {
                get {
                    return this.columnMarriageID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsActiveColumn {
                get {
                    return this.columnIsActive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DivorceColumn {
                get {
                    return this.columnDivorce;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FamilyNameColumn {
                get {
                    return this.columnFamilyName;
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
            public global::System.Data.DataColumn HusbandNameColumn {
                get {
                    return this.columnHusbandName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HusbandLastNameColumn {
                get {
                    return this.columnHusbandLastName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HusbandFirstNameColumn {
                get {
                    return this.columnHusbandFirstName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HusbandBirthDateColumn {
                get {
                    return this.columnHusbandBirthDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HusbandAgesColumn {
                get {
                    return this.columnHusbandAges;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WifeNameColumn {
                get {
                    return this.columnWifeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WifeLastNameColumn {
                get {
                    return this.columnWifeLastName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WifeFirstNameColumn {
                get {
                    return this.columnWifeFirstName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WifeBirthDateColumn {
                get {
                    return this.columnWifeBirthDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WifeAgesColumn {
                get {
                    return this.columnWifeAges;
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
            public global::System.Data.DataColumn ChildrenNoColumn {
                get {
                    return this.columnChildrenNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsHusbandAliveColumn {
                get {
                    return this.columnIsHusbandAlive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsWifeAliveColumn {
                get {
                    return this.columnIsWifeAlive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsHusbandOrWifeAliveColumn {
                get {
                    return this.columnIsHusbandOrWifeAlive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsHusbandAndWifeAliveColumn {
                get {
                    return this.columnIsHusbandAndWifeAlive;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HusbandDeathDateColumn {
                get {
                    return this.columnHusbandDeathDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WifeDeathDateColumn {
                get {
                    return this.columnWifeDeathDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RegisterFamilyDetailsColumn {
                get {
                    return this.columnRegisterFamilyDetails;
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
            public ChurchRegistersFamiliesRow this[int index] {
                get {
                    return ((ChurchRegistersFamiliesRow)(this.Rows[index]));
                }
            }
            
            public event ChurchRegistersFamiliesRowChangeEventHandler ChurchRegistersFamiliesRowChanging;
            
            public event ChurchRegistersFamiliesRowChangeEventHandler ChurchRegistersFamiliesRowChanged;
            
            public event ChurchRegistersFamiliesRowChangeEventHandler ChurchRegistersFamiliesRowDeleting;
            
            public event ChurchRegistersFamiliesRowChangeEventHandler ChurchRegistersFamiliesRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddChurchRegistersFamiliesRow(ChurchRegistersFamiliesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChurchRegistersFamiliesRow AddChurchRegistersFamiliesRow(int RegisterNo, int ChurchID, int RegisterTypeID, int MarriageID, bool IsActive, bool Divorce, string FamilyName, int HusbandID, int WifeID, string HusbandName, string HusbandLastName, string HusbandFirstName, System.DateTime HusbandBirthDate, int HusbandAges, string WifeName, string WifeLastName, string WifeFirstName, System.DateTime WifeBirthDate, int WifeAges, System.DateTime CivilServiceDate, System.DateTime ReligiousServiceDate, int WeddingChurchID, string WeddingChurch, string WeddingServants, int ChildrenNo, bool IsHusbandAlive, bool IsWifeAlive, bool IsHusbandOrWifeAlive, bool IsHusbandAndWifeAlive, System.DateTime HusbandDeathDate, System.DateTime WifeDeathDate, string RegisterFamilyDetails) {
                ChurchRegistersFamiliesRow rowChurchRegistersFamiliesRow = ((ChurchRegistersFamiliesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        RegisterNo,
                        ChurchID,
                        RegisterTypeID,
                        MarriageID,
                        IsActive,
                        Divorce,
                        FamilyName,
                        HusbandID,
                        WifeID,
                        HusbandName,
                        HusbandLastName,
                        HusbandFirstName,
                        HusbandBirthDate,
                        HusbandAges,
                        WifeName,
                        WifeLastName,
                        WifeFirstName,
                        WifeBirthDate,
                        WifeAges,
                        CivilServiceDate,
                        ReligiousServiceDate,
                        WeddingChurchID,
                        WeddingChurch,
                        WeddingServants,
                        ChildrenNo,
                        IsHusbandAlive,
                        IsWifeAlive,
                        IsHusbandOrWifeAlive,
                        IsHusbandAndWifeAlive,
                        HusbandDeathDate,
                        WifeDeathDate,
                        RegisterFamilyDetails};
                rowChurchRegistersFamiliesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowChurchRegistersFamiliesRow);
                return rowChurchRegistersFamiliesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ChurchRegistersFamiliesRow FindByChurchRegisterFamilyID(int ChurchRegisterFamilyID) {
                return ((ChurchRegistersFamiliesRow)(this.Rows.Find(new object[] {
                            ChurchRegisterFamilyID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ChurchRegistersFamiliesDataTable cln = ((ChurchRegistersFamiliesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ChurchRegistersFamiliesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnChurchRegisterFamilyID = base.Columns["ChurchRegisterFamilyID"];
                this.columnRegisterNo = base.Columns["RegisterNo"];
                this.columnChurchID = base.Columns["ChurchID"];
                this.columnRegisterTypeID = base.Columns["RegisterTypeID"];
                this.columnMarriageID = base.Columns["MarriageID"];
                this.columnIsActive = base.Columns["IsActive"];
                this.columnDivorce = base.Columns["Divorce"];
                this.columnFamilyName = base.Columns["FamilyName"];
                this.columnHusbandID = base.Columns["HusbandID"];
                this.columnWifeID = base.Columns["WifeID"];
                this.columnHusbandName = base.Columns["HusbandName"];
                this.columnHusbandLastName = base.Columns["HusbandLastName"];
                this.columnHusbandFirstName = base.Columns["HusbandFirstName"];
                this.columnHusbandBirthDate = base.Columns["HusbandBirthDate"];
                this.columnHusbandAges = base.Columns["HusbandAges"];
                this.columnWifeName = base.Columns["WifeName"];
                this.columnWifeLastName = base.Columns["WifeLastName"];
                this.columnWifeFirstName = base.Columns["WifeFirstName"];
                this.columnWifeBirthDate = base.Columns["WifeBirthDate"];
                this.columnWifeAges = base.Columns["WifeAges"];
                this.columnCivilServiceDate = base.Columns["CivilServiceDate"];
                this.columnReligiousServiceDate = base.Columns["ReligiousServiceDate"];
                this.columnWeddingChurchID = base.Columns["WeddingChurchID"];
                this.columnWeddingChurch = base.Columns["WeddingChurch"];
                this.columnWeddingServants = base.Columns["WeddingServants"];
                this.columnChildrenNo = base.Columns["ChildrenNo"];
                this.columnIsHusbandAlive = base.Columns["IsHusbandAlive"];
                this.columnIsWifeAlive = base.Columns["IsWifeAlive"];
                this.columnIsHusbandOrWifeAlive = base.Columns["IsHusbandOrWifeAlive"];
                this.columnIsHusbandAndWifeAlive = base.Columns["IsHusbandAndWifeAlive"];
                this.columnHusbandDeathDate = base.Columns["HusbandDeathDate"];
                this.columnWifeDeathDate = base.Columns["WifeDeathDate"];
                this.columnRegisterFamilyDetails = base.Columns["RegisterFamilyDetails"];
            }
        }
    }
}
