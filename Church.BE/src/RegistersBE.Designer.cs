namespace Church.BE {
    using System;
    
    
    public partial class RegistersBE : global::System.Data.DataSet {
        
        public partial class PersonsDataTable : global::System.Data.TypedTableBase<PersonsRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIsAlive = base.Columns["IsAlive"];
                this.columnIsBaptized = base.Columns["IsBaptized"];
                this.columnIsMember = base.Columns["IsMember"];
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
                this.columnIsBaptized = new global::System.Data.DataColumn("IsBaptized", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBaptized);
                this.columnIsMember = new global::System.Data.DataColumn("IsMember", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMember);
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPersonID}, true));
                this.columnIsAlive.ReadOnly = true;
                this.columnIsBaptized.ReadOnly = true;
                this.columnIsMember.ReadOnly = true;
                this.columnIsHolySpiritBaptized.ReadOnly = true;
                this.columnPersonID.AutoIncrement = true;
                this.columnPersonID.AllowDBNull = false;
                this.columnPersonID.ReadOnly = true;
                this.columnPersonID.Unique = true;
                this.columnLastName.AllowDBNull = false;
                this.columnLastName.MaxLength = 50;
                this.columnFirstName.AllowDBNull = false;
                this.columnFirstName.MaxLength = 50;
                this.columnMaidenName.MaxLength = 50;
                this.columnAges.ReadOnly = true;
                this.columnPlaceOfBirth.MaxLength = 50;
                this.columnCNP.MaxLength = 50;
                this.columnSeries.MaxLength = 50;
                this.columnSeriesNumber.MaxLength = 50;
                this.columnSex.AllowDBNull = false;
                this.columnHomePhone.MaxLength = 50;
                this.columnMobilePhone.MaxLength = 50;
                this.columnDetails.MaxLength = 256;
                this.columnChurchName.MaxLength = 50;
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PersonsRowChanged != null)) {
                    this.PersonsRowChanged(this, new PersonsRowChangeEvent(((PersonsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PersonsRowChanging != null)) {
                    this.PersonsRowChanging(this, new PersonsRowChangeEvent(((PersonsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PersonsRowDeleted != null)) {
                    this.PersonsRowDeleted(this, new PersonsRowChangeEvent(((PersonsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PersonsRowDeleting != null)) {
                    this.PersonsRowDeleting(this, new PersonsRowChangeEvent(((PersonsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePersonsRow(PersonsRow row) {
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
                attribute2.FixedValue = "PersonsDataTable";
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
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FamiliesDataTable : global::System.Data.TypedTableBase<FamiliesRow> {
            
            private global::System.Data.DataColumn columnMarriageID;
            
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
            
            private FamiliesRowChangeEventHandler dq;
            
            private FamiliesRowChangeEventHandler dr;
            
            private FamiliesRowChangeEventHandler ds;
            
            private FamiliesRowChangeEventHandler dt;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FamiliesDataTable() {
                this.TableName = "Families";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FamiliesDataTable(global::System.Data.DataTable table) {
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
            protected FamiliesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MarriageIDColumn {
                get {
                    return this.columnMarriageID;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FamiliesRow this[int index] {
                get {
                    return ((FamiliesRow)(this.Rows[index]));
                }
            }
            
            public event FamiliesRowChangeEventHandler FamiliesRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dq += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dq -= value;
                }
            }
            
            public event FamiliesRowChangeEventHandler FamiliesRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dr += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dr -= value;
                }
            }
            
            public event FamiliesRowChangeEventHandler FamiliesRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ds += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ds -= value;
                }
            }
            
            public event FamiliesRowChangeEventHandler FamiliesRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dt += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dt -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddFamiliesRow(FamiliesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FamiliesRow AddFamiliesRow(bool Divorce, string FamilyName, int HusbandID, int WifeID, string HusbandName, string HusbandLastName, string HusbandFirstName, System.DateTime HusbandBirthDate, int HusbandAges, string WifeName, string WifeLastName, string WifeFirstName, System.DateTime WifeBirthDate, int WifeAges, System.DateTime CivilServiceDate, System.DateTime ReligiousServiceDate, int WeddingChurchID, string WeddingChurch, string WeddingServants, int ChildrenNo, bool IsHusbandAlive, bool IsWifeAlive, bool IsHusbandOrWifeAlive, bool IsHusbandAndWifeAlive, System.DateTime HusbandDeathDate, System.DateTime WifeDeathDate) {
                FamiliesRow rowFamiliesRow = ((FamiliesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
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
                        WifeDeathDate};
                rowFamiliesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowFamiliesRow);
                return rowFamiliesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FamiliesRow FindByMarriageID(int MarriageID) {
                return ((FamiliesRow)(this.Rows.Find(new object[] {
                            MarriageID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                FamiliesDataTable cln = ((FamiliesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FamiliesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMarriageID = base.Columns["MarriageID"];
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
            }
        }
    }
}
#pragma warning restore 1591
