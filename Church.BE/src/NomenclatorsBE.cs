/*
 * Holds typed ADO.NET tables nested in the NomenclatorsBE DataSet for districts, property types
 * and main churches. It also holds an enum of stored procedure names and two static tables that
 * stand outside any DataSet. The typed tables wrap the untyped DataTable API. Add, find, count and
 * indexer members delegate to Rows, NewRowFromBuilder makes NewRow return the typed row class, and
 * each OnRow* override runs the base handler before invoking the matching typed event field.
 * Column fields are bound either by building the columns in InitClass or by looking them up by
 * name in InitVars; Clone and the serialization constructors use the lookup path.
 * GetTypedTableSchema supplies the XML schema type for XML serialization and adds the dataset
 * schema to the caller's set unless its byte comparison finds a matching copy there.
 */
#pragma warning disable 1591

namespace Church.BE {
    
    
    public partial class NomenclatorsBE : global::System.Data.DataSet {

        /// <summary>
        /// Stored procedure names, passed as SPNames.X.ToString().
        /// </summary>
        public enum SPNames {
            /// <summary>
            /// ToString on an enum member returns the member's name, so renaming a member changes
            /// the procedure name text that callers pass; the member's numeric value plays no part
            /// in that string.
            /// </summary>
            GroupsTypesGet,
            GroupsTypesSet,
            ServantsTitlesGet,
            ServantsTitlesSet
        }

        /// <summary>
        /// Tables outside any DataSet whose table and column names the forms read.
        /// </summary>
        public static readonly GroupsTypesDataTable GroupsTypesTable = new GroupsTypesDataTable();

        /// <summary>
        /// Like GroupsTypesTable, this is a single instance shared by every caller in the process.
        /// Readonly fixes only the reference, so rows added to it are seen everywhere. Because it
        /// belongs to no DataSet, its DataSet property is null.
        /// </summary>
        public static readonly ServantsTitlesDataTable ServantsTitlesTable = new ServantsTitlesDataTable();

        public partial class DistrictsDataTable : global::System.Data.TypedTableBase<DistrictsRow> {
            /// <summary>
            /// Reads Rows.Count on every call, so the result follows adds and removes. Rows marked
            /// Deleted but not yet accepted remain in Rows and are still counted. Browsable(false)
            /// hides the property from designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            /// <summary>
            /// The index is a position in Rows, not a DistrictID; a position outside the range
            /// throws from the Rows indexer. The cast succeeds because NewRowFromBuilder makes the
            /// rows this table creates DistrictsRow instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DistrictsRow this[int index] {
                get {
                    return ((DistrictsRow)(this.Rows[index]));
                }
            }
            /// <summary>
            ///Occurs before a new row is inserted into the table.
            ///</summary>
            public event DistrictsRowChangeEventHandler DistrictsRowChanging {
                // The add and remove accessors are Synchronized, so they lock on the table
                // instance while updating bw. Combining the same handler twice makes it run twice
                // per event.
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bw = ((DistrictsRowChangeEventHandler)(global::System.Delegate.Combine(this.bw, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Delegate.Remove drops the last matching handler and returns null once none
                    // are left. OnRowChanging checks for that null before it invokes bw.
                    this.bw = ((DistrictsRowChangeEventHandler)(global::System.Delegate.Remove(this.bw, value)));
                }
            }

            /// <summary>
            ///Occurs after a new row is inserted into the table.
            ///</summary>
            public event DistrictsRowChangeEventHandler DistrictsRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Handlers stored in bx are invoked from OnRowChanged, so they run after the
                    // change has been applied to the row.
                    this.bx = ((DistrictsRowChangeEventHandler)(global::System.Delegate.Combine(this.bx, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bx = ((DistrictsRowChangeEventHandler)(global::System.Delegate.Remove(this.bx, value)));
                }
            }

            /// <summary>
            ///Occurs before a row is deleted from the table.
            ///</summary>
            public event DistrictsRowChangeEventHandler DistrictsRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Handlers stored in bz are invoked from OnRowDeleting, while the row's values
                    // can still be read.
                    this.bz = ((DistrictsRowChangeEventHandler)(global::System.Delegate.Combine(this.bz, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bz = ((DistrictsRowChangeEventHandler)(global::System.Delegate.Remove(this.bz, value)));
                }
            }

            /// <summary>
            ///Occurs after a row is deleted from the table.
            ///</summary>
            public event DistrictsRowChangeEventHandler DistrictsRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Handlers stored in ca are invoked from OnRowDeleted, when the row is already
                    // in the Deleted state. Reading its current values there throws
                    // DeletedRowInaccessibleException, so handlers that need data should use the
                    // DataRowVersion.Original overloads.
                    this.ca = ((DistrictsRowChangeEventHandler)(global::System.Delegate.Combine(this.ca, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ca = ((DistrictsRowChangeEventHandler)(global::System.Delegate.Remove(this.ca, value)));
                }
            }

            /// <summary>
            /// Rows.Add throws if the row already belongs to this or another table, so pass a
            /// detached row made by NewDistrictsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddDistrictsRow(DistrictsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DistrictsRow AddDistrictsRow(string Name) {
                // NewRow goes through NewRowFromBuilder, so the cast holds. The row is detached
                // and already has its auto-increment DistrictID.
                DistrictsRow rowDistrictsRow = ((DistrictsRow)(this.NewRow()));
                // The null in the DistrictID slot keeps the generated auto-increment value. The
                // first row added this way gets -1 and the second gets -2. The slots follow the
                // column order that InitClass adds: DistrictID first, then Name.
                object[] columnValuesArray = new object[] {
                        null,
                        Name};
                // Assigning ItemArray checks every value against its column, so a Name longer than
                // 50 characters throws here, before the row reaches the table.
                rowDistrictsRow.ItemArray = columnValuesArray;
                // Adding raises OnRowChanging and then OnRowChanged with the Add action, so the
                // typed events see the new row.
                this.Rows.Add(rowDistrictsRow);
                return rowDistrictsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DistrictsRow FindByDistrictID(int DistrictID) {
                // Rows.Find searches on the primary key that InitClass declares. It returns null
                // when no row has this id instead of throwing, so check the result.
                return ((DistrictsRow)(this.Rows.Find(new object[] {
                            DistrictID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema into an instance made by CreateInstance. InitVars
                // then re-points the column fields at the clone's own columns by name, so
                // DistrictIDColumn and NameColumn on the clone do not refer to this table's
                // columns.
                DistrictsDataTable cln = ((DistrictsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Base methods such as Clone call this to create the empty instance. Returning the
                // typed class is what lets the cast in Clone succeed.
                return new DistrictsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                // Columns["..."] returns null for a name that is not present. A schema without
                // these exact column names therefore leaves the fields null rather than failing
                // here.
                this.columnDistrictID = base.Columns["DistrictID"];
                this.columnName = base.Columns["Name"];
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                // Columns are added in the order DistrictID, then Name. The positional item array
                // in AddDistrictsRow relies on this order.
                this.columnDistrictID = new global::System.Data.DataColumn("DistrictID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistrictID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                // The true argument makes this constraint the table's primary key.
                // FindByDistrictID depends on it, because Rows.Find throws
                // MissingPrimaryKeyException when a table has no primary key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnDistrictID}, true));
                this.columnDistrictID.AutoIncrement = true;
                // A seed of -1 and a step of -1 give new rows the ids -1, -2, -3 and so on, so ids
                // created in memory are all negative.
                this.columnDistrictID.AutoIncrementSeed = -1;
                this.columnDistrictID.AutoIncrementStep = -1;
                this.columnDistrictID.AllowDBNull = false;
                // Because the column is ReadOnly, assigning DistrictID on a row that is in the
                // table throws ReadOnlyException. Because of Unique and the constraint, a
                // duplicate id throws ConstraintException.
                this.columnDistrictID.ReadOnly = true;
                this.columnDistrictID.Unique = true;
                // Assigning a longer Name throws ArgumentException. The limit is checked on
                // assignment, not when the row is added.
                this.columnName.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DistrictsRow NewDistrictsRow() {
                // The returned row is detached. It counts in neither Rows nor Count until
                // AddDistrictsRow(row) adds it.
                return ((DistrictsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // NewRow and row imports call this factory, which is why the typed casts elsewhere
                // in the class hold.
                return new DistrictsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                // The base table uses this type when it builds typed row arrays.
                return typeof(DistrictsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call comes first, so handlers on the untyped RowChanged event run
                // before the bx handlers. The cast to DistrictsRow relies on the row factory
                // above.
                base.OnRowChanged(e);
                if ((this.bx != null)) {
                    this.bx(this, new DistrictsRowChangeEvent(((DistrictsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // The bw handlers receive the pending action in e.Action. They are raised for each
                // action that reaches OnRowChanging, not only for inserts.
                base.OnRowChanging(e);
                if ((this.bw != null)) {
                    this.bw(this, new DistrictsRowChangeEvent(((DistrictsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // This runs after the row is marked Deleted, so ca handlers should not read
                // current values.
                base.OnRowDeleted(e);
                if ((this.ca != null)) {
                    this.ca(this, new DistrictsRowChangeEvent(((DistrictsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // An exception thrown by a bz handler propagates out of the deleting call.
                base.OnRowDeleting(e);
                if ((this.bz != null)) {
                    this.bz(this, new DistrictsRowChangeEvent(((DistrictsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveDistrictsRow(DistrictsRow row) {
                // Rows.Remove takes the row out of the table entirely instead of marking it
                // Deleted. No pending delete is left behind for a later update to send.
                this.Rows.Remove(row);
            }

            /// <summary>
            /// XmlSchemaProviderAttribute names this method, and XML serialization calls it to get
            /// the table's complex type. A new NomenclatorsBE is built on every call to read its
            /// Namespace and full schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                NomenclatorsBE ds = new NomenclatorsBE();
                // The first wildcard accepts zero or more elements from the XML Schema namespace,
                // with lax validation, so an inline schema may come before the data.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires the diffgram element exactly once, since MaxOccurs
                // keeps its default of 1.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Both attributes carry fixed values: the dataset's namespace and the literal
                // table type name. A reader can match the serialized type to this class through
                // them.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DistrictsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // GetSchemaSerializable gives the whole dataset schema. It is added to xs at most
                // once per matching call, as the comparison below decides.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The comparison runs only when xs already holds a schema for this target
                // namespace. Otherwise control goes straight to xs.Add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written to s1 once. Each candidate schema from xs
                        // is then written into the reused s2.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // SetLength(0) empties s2 so that bytes left from the previous
                            // candidate do not affect the comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Candidates whose serialized length differs are skipped without a
                            // byte comparison. For example, 1200 bytes against 1180 bytes moves
                            // straight to the next schema.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream per step. The loop stops at the
                                // end of s1 or after it reads the first unequal pair.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match, and the method returns
                                // the type without adding dsSchema to xs.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block runs on the early return too, so both streams are
                        // closed whichever path leaves the try.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for this namespace or no candidate passed the
                // comparison.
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
        public partial class PropertiesTypesDataTable : global::System.Data.TypedTableBase<PropertiesTypesRow> {
            
            /// <summary>
            /// Bound by InitClass in the public constructor and by InitVars after cloning or
            /// deserialization. It backs PropertyTypeIDColumn.
            /// </summary>
            private global::System.Data.DataColumn columnPropertyTypeID;
            
            private global::System.Data.DataColumn columnName;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PropertiesTypesDataTable() {
                // BeginInit and EndInit bracket InitClass, so the constraint and column settings
                // are applied as one initialization.
                this.TableName = "PropertiesTypes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal PropertiesTypesDataTable(global::System.Data.DataTable table) {
                // This constructor builds no columns and does not call InitVars, so the column
                // properties return null until something else binds them.
                this.TableName = table.TableName;
                // table.DataSet is dereferenced in this and the next two checks, so the source
                // table must belong to a DataSet. A setting is copied only when it differs from
                // the DataSet's value.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names, so two different CultureInfo
                // objects for the same culture count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied whatever their values.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// base(info, context) restores the columns and rows from the serialized data. InitVars
            /// then binds the column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected PropertiesTypesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the bound DataColumn, or null while no InitClass or InitVars has run. Code
            /// that builds expressions from it should expect that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn PropertyTypeIDColumn {
                get {
                    return this.columnPropertyTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted but not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Positional access, not a lookup by PropertyTypeID; use FindByPropertyTypeID for
            /// that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PropertiesTypesRow this[int index] {
                get {
                    return ((PropertiesTypesRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Invoked by OnRowChanging; it stays null until a handler is added through
            /// PropertiesTypesRowChanging.
            /// </summary>
            private PropertiesTypesRowChangeEventHandler propertiesTypesRowChanging;

            /// <summary>
            /// Invoked by OnRowChanged after the base table's own RowChanged handlers.
            /// </summary>
            private PropertiesTypesRowChangeEventHandler propertiesTypesRowChanged;

            /// <summary>
            /// Invoked by OnRowDeleting, while the row's values are still readable.
            /// </summary>
            private PropertiesTypesRowChangeEventHandler propertiesTypesRowDeleting;

            /// <summary>
            /// Invoked by OnRowDeleted, once the row is already in the Deleted state.
            /// </summary>
            private PropertiesTypesRowChangeEventHandler propertiesTypesRowDeleted;
            
            /// <summary>
            ///Occurs before a new row is inserted into the table.
            ///</summary>
            public event PropertiesTypesRowChangeEventHandler PropertiesTypesRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // Delegate.Combine with a null field returns value itself, so the first
                    // handler needs no special case.
                    this.propertiesTypesRowChanging = ((PropertiesTypesRowChangeEventHandler)(global::System.Delegate.Combine(this.propertiesTypesRowChanging, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.propertiesTypesRowChanging = ((PropertiesTypesRowChangeEventHandler)(global::System.Delegate.Remove(this.propertiesTypesRowChanging, value)));
                }
            }
            
            /// <summary>
            ///Occurs after a new row is inserted into the table.
            ///</summary>
            public event PropertiesTypesRowChangeEventHandler PropertiesTypesRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.propertiesTypesRowChanged = ((PropertiesTypesRowChangeEventHandler)(global::System.Delegate.Combine(this.propertiesTypesRowChanged, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.propertiesTypesRowChanged = ((PropertiesTypesRowChangeEventHandler)(global::System.Delegate.Remove(this.propertiesTypesRowChanged, value)));
                }
            }
            
            /// <summary>
            ///Occurs before a row is deleted from the table.
            ///</summary>
            public event PropertiesTypesRowChangeEventHandler PropertiesTypesRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.propertiesTypesRowDeleting = ((PropertiesTypesRowChangeEventHandler)(global::System.Delegate.Combine(this.propertiesTypesRowDeleting, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.propertiesTypesRowDeleting = ((PropertiesTypesRowChangeEventHandler)(global::System.Delegate.Remove(this.propertiesTypesRowDeleting, value)));
                }
            }
            
            /// <summary>
            ///Occurs after a row is deleted from the table.
            ///</summary>
            public event PropertiesTypesRowChangeEventHandler PropertiesTypesRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.propertiesTypesRowDeleted = ((PropertiesTypesRowChangeEventHandler)(global::System.Delegate.Combine(this.propertiesTypesRowDeleted, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.propertiesTypesRowDeleted = ((PropertiesTypesRowChangeEventHandler)(global::System.Delegate.Remove(this.propertiesTypesRowDeleted, value)));
                }
            }
            
            /// <summary>
            /// Rows.Add rejects a row that already belongs to a table, so pass one from
            /// NewPropertiesTypesRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddPropertiesTypesRow(PropertiesTypesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PropertiesTypesRow AddPropertiesTypesRow(string Name) {
                // The new row is detached. It already holds the next negative PropertyTypeID from
                // the auto-increment settings.
                PropertiesTypesRow rowPropertiesTypesRow = ((PropertiesTypesRow)(this.NewRow()));
                // The null slot keeps the generated id, and Name fills the second column in
                // InitClass order. Starting from an empty table, two calls give ids -1 and -2.
                object[] columnValuesArray = new object[] {
                        null,
                        Name};
                // A Name over 50 characters throws here, before the row is added.
                rowPropertiesTypesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPropertiesTypesRow);
                return rowPropertiesTypesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PropertiesTypesRow FindByPropertyTypeID(int PropertyTypeID) {
                // Looks the row up by the primary key from InitClass and returns null when no row
                // matches.
                return ((PropertiesTypesRow)(this.Rows.Find(new object[] {
                            PropertyTypeID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                // InitVars re-binds the column fields on the clone by name after base.Clone has
                // copied the schema.
                PropertiesTypesDataTable cln = ((PropertiesTypesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PropertiesTypesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                // A missing column name yields a null field instead of an exception.
                this.columnPropertyTypeID = base.Columns["PropertyTypeID"];
                this.columnName = base.Columns["Name"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                // Column order is PropertyTypeID, then Name; AddPropertiesTypesRow depends on it.
                this.columnPropertyTypeID = new global::System.Data.DataColumn("PropertyTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPropertyTypeID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                // The true flag makes PropertyTypeID the primary key that FindByPropertyTypeID
                // needs.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPropertyTypeID}, true));
                this.columnPropertyTypeID.AutoIncrement = true;
                // New ids run -1, -2, -3, counting down from the seed by the step.
                this.columnPropertyTypeID.AutoIncrementSeed = -1;
                this.columnPropertyTypeID.AutoIncrementStep = -1;
                this.columnPropertyTypeID.AllowDBNull = false;
                // Once a row is in the table, assigning PropertyTypeID throws ReadOnlyException.
                this.columnPropertyTypeID.ReadOnly = true;
                this.columnPropertyTypeID.Unique = true;
                this.columnName.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PropertiesTypesRow NewPropertiesTypesRow() {
                return ((PropertiesTypesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Makes every row this table creates a PropertiesTypesRow, which the casts in the
                // indexer and the event methods rely on.
                return new PropertiesTypesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(PropertiesTypesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // Base handlers run first; then the typed handlers receive the same row and
                // action.
                base.OnRowChanged(e);
                if ((this.propertiesTypesRowChanged != null)) {
                    this.propertiesTypesRowChanged(this, new PropertiesTypesRowChangeEvent(((PropertiesTypesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.propertiesTypesRowChanging != null)) {
                    this.propertiesTypesRowChanging(this, new PropertiesTypesRowChangeEvent(((PropertiesTypesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Handlers run after the row is marked Deleted and should read only original
                // values.
                base.OnRowDeleted(e);
                if ((this.propertiesTypesRowDeleted != null)) {
                    this.propertiesTypesRowDeleted(this, new PropertiesTypesRowChangeEvent(((PropertiesTypesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.propertiesTypesRowDeleting != null)) {
                    this.propertiesTypesRowDeleting(this, new PropertiesTypesRowChangeEvent(((PropertiesTypesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemovePropertiesTypesRow(PropertiesTypesRow row) {
                // The row leaves the table outright rather than staying as a pending delete.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // Builds a fresh dataset on each call only to read its Namespace and schema.
                NomenclatorsBE ds = new NomenclatorsBE();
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
                attribute2.FixedValue = "PropertiesTypesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The same comparison as in DistrictsDataTable decides whether dsSchema is added
                // to xs.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Clears s2 before each candidate is written into it.
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // A match returns early, and the finally block still closes both
                                // streams.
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
                // Adds the dataset schema when no candidate matched or the namespace was absent.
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
        public partial class MainChurchDataTable : global::System.Data.TypedTableBase<MainChurchRow> {
            
            /// <summary>
            /// Backs ChurchIDColumn, the key that FindByChurchID searches on. It is bound by name
            /// in InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnChurchID;
            
            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnAddress;
            
            /// <summary>
            /// Backs IsChildColumn, which AddMainChurchRow fills with a bool.
            /// </summary>
            private global::System.Data.DataColumn columnIsChild;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MainChurchDataTable() {
                // BeginInit and EndInit wrap InitClass so that the column setup is applied as one
                // initialization.
                this.TableName = "MainChurch";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal MainChurchDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // The source table must belong to a DataSet, because its DataSet is read here and
                // in the next two checks.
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected MainChurchDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // Binds the four column fields to the columns restored by base(info, context).
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ChurchIDColumn {
                get {
                    return this.columnChurchID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }
            
            /// <summary>
            /// Returns null until the column fields have been bound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn IsChildColumn {
                get {
                    return this.columnIsChild;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Index by position in Rows; out-of-range positions throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MainChurchRow this[int index] {
                get {
                    return ((MainChurchRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Invoked by OnRowChanging through MainChurchRowChanging; it is null while no handler
            /// is attached.
            /// </summary>
            private MainChurchRowChangeEventHandler cf;

            /// <summary>
            /// Target of MainChurchRowChanged subscriptions.
            /// </summary>
            private MainChurchRowChangeEventHandler cg;

            /// <summary>
            /// Target of MainChurchRowDeleting subscriptions.
            /// </summary>
            private MainChurchRowChangeEventHandler ch;

            /// <summary>
            /// Target of MainChurchRowDeleted subscriptions.
            /// </summary>
            private MainChurchRowChangeEventHandler ci;
            
            /// <summary>
            ///Occurs before a new row is inserted into the table.
            ///</summary>
            public event MainChurchRowChangeEventHandler MainChurchRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    // The accessor locks the table instance while the delegate is combined into
                    // cf.
                    this.cf = ((MainChurchRowChangeEventHandler)(global::System.Delegate.Combine(this.cf, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Removing a handler that was never added leaves cf unchanged.
                    this.cf = ((MainChurchRowChangeEventHandler)(global::System.Delegate.Remove(this.cf, value)));
                }
            }
            
            /// <summary>
            ///Occurs after a new row is inserted into the table.
            ///</summary>
            public event MainChurchRowChangeEventHandler MainChurchRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.cg = ((MainChurchRowChangeEventHandler)(global::System.Delegate.Combine(this.cg, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.cg = ((MainChurchRowChangeEventHandler)(global::System.Delegate.Remove(this.cg, value)));
                }
            }
            
            /// <summary>
            ///Occurs before a row is deleted from the table.
            ///</summary>
            public event MainChurchRowChangeEventHandler MainChurchRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ch = ((MainChurchRowChangeEventHandler)(global::System.Delegate.Combine(this.ch, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ch = ((MainChurchRowChangeEventHandler)(global::System.Delegate.Remove(this.ch, value)));
                }
            }
            
            /// <summary>
            ///Occurs after a row is deleted from the table.
            ///</summary>
            public event MainChurchRowChangeEventHandler MainChurchRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ci = ((MainChurchRowChangeEventHandler)(global::System.Delegate.Combine(this.ci, value)));
                }
                [global::System.Diagnostics.DebuggerNonUserCode()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ci = ((MainChurchRowChangeEventHandler)(global::System.Delegate.Remove(this.ci, value)));
                }
            }
            
            /// <summary>
            /// Rows.Add throws for a row that already belongs to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddMainChurchRow(MainChurchRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// The values are placed by position: ChurchID, Name, Address, IsChild. A call with
            /// Name set to Central, Address set to Main Street and IsChild set to false fills slots
            /// 1 to 3, and slot 0 stays null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MainChurchRow AddMainChurchRow(string Name, string Address, bool IsChild) {
                MainChurchRow rowMainChurchRow = ((MainChurchRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        Name,
                        Address,
                        IsChild};
                // The null first slot keeps the row's generated ChurchID. The typed values are
                // checked against their columns on this assignment.
                rowMainChurchRow.ItemArray = columnValuesArray;
                // Adding raises the changing and changed events with the Add action, which reach
                // the cf and cg handlers.
                this.Rows.Add(rowMainChurchRow);
                return rowMainChurchRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MainChurchRow FindByChurchID(int ChurchID) {
                // Returns null when no row has this ChurchID.
                return ((MainChurchRow)(this.Rows.Find(new object[] {
                            ChurchID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                // The clone's column fields are bound by name on the next line, so its typed
                // column properties point at its own columns.
                MainChurchDataTable cln = ((MainChurchDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MainChurchDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                // Each lookup is by exact column name and yields null when that column is absent.
                this.columnChurchID = base.Columns["ChurchID"];
                this.columnName = base.Columns["Name"];
                this.columnAddress = base.Columns["Address"];
                this.columnIsChild = base.Columns["IsChild"];
            }
        }
    }
}

#pragma warning restore 1591
