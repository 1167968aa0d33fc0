/*
 * Builds the data-dictionary description of table COMPIWSL as a SchemaTable: table-level names and
 * type, then one SchemaColumn per stored field with its type code, length, default, check flag
 * and, where present, a foreign-key target or key role. GetSchemaTable builds the table once,
 * inside a lock, caches it in the static m_SchemaTable and returns that same instance on every
 * later call. The only shared state is that cached field and the m_SchemaTableSync lock object.
 * The lock object must be non-null before the first call, because C# lock throws on a null
 * reference.
 */
namespace Welririx.AssetManagement.IndWaste {
    
    
    public abstract partial class IndWasteServiceLineBase : Welririx.AssetManagement.SimpleAsset, Welririx.AssetManagement.IndWaste.IIndWasteServiceLineBase, Welririx.AssetManagement.ISimpleAsset, Welririx.AssetManagement.IBaseAsset, Welririx.Core.Business.IComponent, Welririx.Core.Business.INonValidateComponent, Welririx.Core.Business.IReadOnlyComponent, global::System.IDisposable, global::System.Xml.Serialization.IXmlSerializable, Welririx.Core.Business.ITransactable, Welririx.Core.Business.IStateManager, Welririx.AssetManagement.IAssetHasAddress, Welririx.AssetManagement.IAssetHasComplex, Welririx.AssetManagement.IAssetHasParcel, Welririx.AssetManagement.IAssetHasSite, Welririx.AssetManagement.IAssetHasMainLine {
        
        /// <summary>Returns the schema/data dictionary of the current Type.</summary>
        public static new Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            // result is never reassigned, so the method always returns Success. A failure while
            // building, such as a null lock object, surfaces as an exception, not through this
            // value.
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            // This first check runs without the lock. Once the table is cached, every call skips
            // locking and goes straight to copying the cached instance into oTable. The lock is
            // paid for only until the first build finishes.
            if ((m_SchemaTable == null)) {
                // Only one thread at a time can run the build below. m_SchemaTableSync is static,
                // so the guard covers every caller in the process, not just one asset instance.
                lock (m_SchemaTableSync) {
                    // This second check runs inside the lock. A thread that was blocked while
                    // another thread finished the build finds the field set and skips ahead.
                    // Without this check, each waiting thread would build its own table and
                    // replace the cached one, and earlier callers would hold an instance the cache
                    // no longer refers to.
                    if ((m_SchemaTable == null)) {
                        // The table is assembled in the out parameter and assigned to
                        // m_SchemaTable only after the last column is added. Until then the field
                        // stays null, so other callers keep taking the locked path instead of
                        // reading a half-filled table.
                        oTable = new Welririx.Core.Data.SchemaTable();
                        // Name is the physical table name. CommonID and Moniker carry the readable
                        // identity, and columns elsewhere refer to tables in the same Family.TABLE
                        // form seen in their FKey values.
                        oTable.Name = "COMPIWSL";
                        oTable.Owner = "AssetManagement_IndWaste";
                        // CommonID and Moniker both name IndWasteServiceLine, not the abstract
                        // base class that builds them. Any subclass that does not hide
                        // GetSchemaTable again gets this same description.
                        oTable.CommonID = "IndWasteServiceLine";
                        // ProductFamily uses a dot, while Owner writes the same two words joined
                        // by an underscore. They are separate strings and must be changed together
                        // if the family is renamed.
                        oTable.ProductFamily = "AssetManagement.IndWaste";
                        // HasNullRec and TableType are set once at table level here. No column
                        // setting below reads or depends on them.
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.IndWaste.IndWasteServiceLine";
                        oTable.TableType = Welririx.Core.Data.TableType.Validate;
                        // One variable is reused for every column. Each block assigns a new
                        // SchemaColumn before setting any property, so a block starts from fresh
                        // values. A block that skipped that step would inherit the previous
                        // column's settings, including any FKey or Key it carried.
                        Welririx.Core.Data.SchemaColumn column;
                        // Every block keeps the same order of steps: physical Name, CommonID,
                        // DataType code, ParentObject, Length, the two search orders, DefaultValue
                        // and HasCheckConstraint. Then come any FKey triple or Key, and finally
                        // Columns.Add. Columns are added in order of CommonID, ignoring case
                        // (AddedBy, AddedDateTime, Address, and so on), with SPECINST_SEARCH
                        // placed right after SPECINST.
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "ADDBY";
                        column.CommonID = "AddedBy";
                        // Length is nonzero here (30) and for every other column of type code V.
                        // It is 0 for every column of any other type code (T, I, F, S, L), so only
                        // V columns in this table carry a length.
                        column.DataType = "V";
                        // Every column points back to oTable. That is the same object later cached
                        // in m_SchemaTable and returned to callers, so a column obtained from the
                        // table can reach its owner.
                        column.ParentObject = oTable;
                        // Length is a short, so each literal is cast. The largest value in this
                        // table, 2000 for SPECINST_SEARCH, fits well within the short range.
                        column.Length = ((short)(30));
                        // UseSearchOrder and ShowSearchOrder are 0 for every column in this table.
                        // No column here is given a position in either ordering.
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        // DefaultValue takes several written forms here: "" (empty), " " (one
                        // space, used by the code-reference columns), "1" and "0" for some integer
                        // columns, and one expression. These are different strings, so a new
                        // column should copy the exact form its neighbours of the same kind use.
                        column.DefaultValue = "";
                        // HasCheckConstraint is false for every column except TAPFROM.
                        column.HasCheckConstraint = false;
                        // The key passed to Columns.Add is the same string as column.Name for
                        // every column. Lookups by physical name and the Name property therefore
                        // agree, and a new block must keep the two identical.
                        oTable.Columns.Add("ADDBY", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "ADDDTTM";
                        column.CommonID = "AddedDateTime";
                        column.DataType = "T";
                        column.ParentObject = oTable;
                        column.Length = ((short)(0));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        // This is the only default written as an expression, GETDATE(), rather
                        // than a literal value. Nothing in this method evaluates it; it is stored
                        // as text like the other defaults.
                        column.DefaultValue = "GETDATE()";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "ADDRKEY";
                        column.CommonID = "Address";
                        column.DataType = "I";
                        column.ParentObject = oTable;
                        column.Length = ((short)(0));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        // Integer reference columns default to "1": ADDRKEY, BLDGKEY, BLDGFLOOR,
                        // BLDGROOM, COMPLEXKEY, MAINKEY, MFGKEY, PRCLKEY, SEGKEY, TAPADDRKEY and
                        // USGAREAKEY. COMPKEY and BUDGETKEY default to "" instead.
                        column.DefaultValue = "1";
                        column.HasCheckConstraint = false;
                        // A reference is described by three strings that must agree. FKey gives
                        // the target as Family.TABLE, FKeyAsCommonID gives the same target as
                        // Family.CommonID, and FKeyColName names the referenced column. Here that
                        // is column ADDRKEY of Property.ADDRESS, which TAPADDRKEY also references.
                        column.FKey = "Property.ADDRESS";
                        column.FKeyAsCommonID = "Property.Address";
                        column.FKeyColName = "ADDRKEY";
                        oTable.Columns.Add("ADDRKEY", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "ADDRQUAL";
                        column.CommonID = "AddressQualifier";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = ((short)(300));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDRQUAL", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "AREA";
                        column.CommonID = "Area";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = ((short)(10));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        // Every column that references a CODE column uses a one-space default and
                        // length 10. There are 13 of them: AREA, DISTRICT, LOC, MUNICOND, OWNCOND,
                        // OWN, PIPETYPE, SERVSTAT, SRVTYPE, SIC, SUBAREA, SURF and UNITTYPE.
                        column.DefaultValue = " ";
                        column.HasCheckConstraint = false;
                        // Code references point at a lookup table in the AssetManagement.IndWaste
                        // family, with FKeyColName CODE. The width of 10 on this column matches
                        // every other code reference here.
                        column.FKey = "AssetManagement.IndWaste.INDWASTEAREA";
                        column.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteArea";
                        column.FKeyColName = "CODE";
                        oTable.Columns.Add("AREA", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "ASBLT";
                        column.CommonID = "AsBuilt";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = ((short)(10));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("ASBLT", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "COMPKEY";
                        column.CommonID = "AssetKey";
                        column.DataType = "I";
                        column.ParentObject = oTable;
                        column.Length = ((short)(0));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        // COMPKEY is an integer reference with an empty default, unlike the
                        // references that default to "1". It is also the only column given a Key
                        // of PRIMARY.
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        // The row key is itself a reference to column COMPKEY of
                        // AssetManagement.COMP. Six columns in this table target that same asset
                        // table and column: COMPKEY, BLDGKEY, COMPLEXKEY, MAINKEY, SEGKEY and
                        // USGAREAKEY.
                        column.FKey = "AssetManagement.COMP";
                        column.FKeyAsCommonID = "AssetManagement.Asset";
                        column.FKeyColName = "COMPKEY";
                        // The primary key is recorded in two places that must stay in step: the
                        // column's Key string, and the table's PrimaryKeyColl on the next line.
                        // Changing one without the other leaves them disagreeing about the key.
                        column.Key = "PRIMARY";
                        // PrimaryKeyColl receives the physical column name COMPKEY, and this is
                        // the only entry added to it. The table's primary key is therefore this
                        // single column.
                        oTable.PrimaryKeyColl.Add("COMPKEY");
                        oTable.Columns.Add("COMPKEY", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "BUDGETKEY";
                        column.CommonID = "Budget";
                        column.DataType = "I";
                        column.ParentObject = oTable;
                        column.Length = ((short)(0));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        // BUDGETKEY defaults to "" rather than "1". Its target column,
                        // BUDGETNUMBERKEY, has a different name from the local column, so
                        // FKeyColName cannot be derived from Name.
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        column.FKey = "Resources.BUDGETNUMBER";
                        column.FKeyAsCommonID = "Resources.BudgetNumber";
                        column.FKeyColName = "BUDGETNUMBERKEY";
                        oTable.Columns.Add("BUDGETKEY", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "BGTNO";
                        column.CommonID = "BudgetNumber";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        // BGTNO is a separate V column of length 24 with no FKey. Nothing here
                        // ties its value to the BUDGETKEY reference above.
                        column.Length = ((short)(24));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("BGTNO", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "BLDGKEY";
                        column.CommonID = "Building";
                        column.DataType = "I";
                        column.ParentObject = oTable;
                        column.Length = ((short)(0));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "1";
                        column.HasCheckConstraint = false;
                        // BLDGKEY targets the asset table AssetManagement.COMP. The floor and room
                        // columns that follow target tables in the AssetManagement.Building family
                        // instead.
                        column.FKey = "AssetManagement.COMP";
                        column.FKeyAsCommonID = "AssetManagement.Asset";
                        column.FKeyColName = "COMPKEY";
                        oTable.Columns.Add("BLDGKEY", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "BLDGFLOOR";
                        column.CommonID = "BuildingFloor";
                        column.DataType = "I";
                        column.ParentObject = oTable;
                        column.Length = ((short)(0));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "1";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.Building.BLDGFLOR";
                        column.FKeyAsCommonID = "AssetManagement.Building.BuildingFloor";
                        // BLDGFLOOR and BLDGROOM name the same target column, BLDGDTLKEY, but in
                        // different tables (BLDGFLOR and BLDGROOM). Only the FKey string tells the
                        // two references apart.
                        column.FKeyColName = "BLDGDTLKEY";
                        oTable.Columns.Add("BLDGFLOOR", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "BLDGROOM";
                        column.CommonID = "BuildingRoom";
                        column.DataType = "I";
                        column.ParentObject = oTable;
                        column.Length = ((short)(0));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "1";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.Building.BLDGROOM";
                        column.FKeyAsCommonID = "AssetManagement.Building.BuildingRoom";
                        column.FKeyColName = "BLDGDTLKEY";
                        oTable.Columns.Add("BLDGROOM", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "CLNOUT";
                        column.CommonID = "CleanoutLocation";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = ((short)(20));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("CLNOUT", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "COMPLEXKEY";
                        column.CommonID = "Complex";
                        column.DataType = "I";
                        column.ParentObject = oTable;
                        column.Length = ((short)(0));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "1";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.COMP";
                        column.FKeyAsCommonID = "AssetManagement.Asset";
                        column.FKeyColName = "COMPKEY";
                        oTable.Columns.Add("COMPLEXKEY", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "PROPLNDPTH";
                        column.CommonID = "DepthAtPropertyLine";
                        // PROPLNDPTH is type F with length 0 and is followed by a V column of
                        // length 10 whose name adds UOM. DIAM, PIPELEN and TAPDIST follow the same
                        // value-then-UOM pairing, making four pairs in all.
                        column.DataType = "F";
                        column.ParentObject = oTable;
                        column.Length = ((short)(0));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("PROPLNDPTH", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "PROPLNDPTHUOM";
                        column.CommonID = "DepthAtPropertyLineUOM";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = ((short)(10));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("PROPLNDPTHUOM", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "DIAM";
                        column.CommonID = "Diameter";
                        column.DataType = "F";
                        column.ParentObject = oTable;
                        column.Length = ((short)(0));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("DIAM", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "DIAMUOM";
                        column.CommonID = "DiameterUOM";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = ((short)(10));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("DIAMUOM", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "DISTRICT";
                        column.CommonID = "District";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = ((short)(10));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = " ";
                        column.HasCheckConstraint = false;
                        // DISTRICT, like AREA and SUBAREA, references its own IndWaste lookup
                        // table. The three are independent columns with no relationship declared
                        // between them here.
                        column.FKey = "AssetManagement.IndWaste.INDWASTEDISTRICT";
                        column.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteDistrict";
                        column.FKeyColName = "CODE";
                        oTable.Columns.Add("DISTRICT", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "DBNO";
                        column.CommonID = "DunAndBradstreetNumber";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        // DBNO has length 11, one of the few V lengths in this table other than
                        // 10, 12, 14, 20, 24, 30 or 300.
                        column.Length = ((short)(11));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("DBNO", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "EPAID";
                        column.CommonID = "EPAID";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = ((short)(12));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("EPAID", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "EXPDATE";
                        column.CommonID = "ExpireDate";
                        column.DataType = "T";
                        column.ParentObject = oTable;
                        column.Length = ((short)(0));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "EXPBY";
                        column.CommonID = "ExpiredBy";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = ((short)(12));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        // EXPBY uses the one-space default of the code columns, but its target is
                        // EMPID in Resources.EMPLOYEE, not a CODE column. It is the only non-CODE
                        // reference with a space default.
                        column.DefaultValue = " ";
                        column.HasCheckConstraint = false;
                        column.FKey = "Resources.EMPLOYEE";
                        column.FKeyAsCommonID = "Resources.Employee";
                        column.FKeyColName = "EMPID";
                        oTable.Columns.Add("EXPBY", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "GISSTATIC";
                        column.CommonID = "GISStaticIdentifier";
                        // GISSTATIC is an integer column with no FKey and an empty default. It is
                        // one of three integer columns without a reference, along with POSITION
                        // and SITEKEY.
                        column.DataType = "I";
                        column.ParentObject = oTable;
                        column.Length = ((short)(0));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("GISSTATIC", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "UNITID";
                        column.CommonID = "ID";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = ((short)(20));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        // UNITID is the only column with Key UNIQUE. Its CommonID is ID, which
                        // differs from its physical name.
                        column.Key = "UNIQUE";
                        // UniqueConstraintColl receives the CommonID ID, while PrimaryKeyColl
                        // received the physical name COMPKEY. Code reading either collection must
                        // look for the form that was stored there, or it will not find the key.
                        oTable.UniqueConstraintColl.Add("ID");
                        oTable.Columns.Add("UNITID", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "INSTDATE";
                        column.CommonID = "InstalledDate";
                        column.DataType = "T";
                        column.ParentObject = oTable;
                        column.Length = ((short)(0));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("INSTDATE", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "MODBY";
                        column.CommonID = "LastModifiedBy";
                        // MODBY has length 30, the same as ADDBY. Both are V columns with empty
                        // defaults and no FKey.
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = ((short)(30));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "MODDTTM";
                        column.CommonID = "LastModifiedDateTime";
                        column.DataType = "T";
                        column.ParentObject = oTable;
                        column.Length = ((short)(0));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "PIPELEN";
                        // The CommonID Length belongs to column PIPELEN and differs from the
                        // SchemaColumn.Length property set a few lines later, which is 0 here as
                        // for every F column.
                        column.CommonID = "Length";
                        column.DataType = "F";
                        column.ParentObject = oTable;
                        column.Length = ((short)(0));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("PIPELEN", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "PIPELENUOM";
                        column.CommonID = "LengthUOM";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = ((short)(10));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("PIPELENUOM", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "LOC";
                        column.CommonID = "Location";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = ((short)(10));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = " ";
                        column.HasCheckConstraint = false;
                        // LOC is another CODE reference. Its physical name, LOC, is shorter than
                        // its target table name, so FKey cannot be built from Name alone.
                        column.FKey = "AssetManagement.IndWaste.INDWASTELOCATION";
                        column.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteLocation";
                        column.FKeyColName = "CODE";
                        oTable.Columns.Add("LOC", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "MAINKEY";
                        // MAINKEY targets the asset table, like COMPKEY, so one row of COMP can be
                        // referenced both as the key and as this column. Nothing here forbids a
                        // row referencing its own key.
                        column.CommonID = "MainLine";
                        column.DataType = "I";
                        column.ParentObject = oTable;
                        column.Length = ((short)(0));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "1";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.COMP";
                        column.FKeyAsCommonID = "AssetManagement.Asset";
                        column.FKeyColName = "COMPKEY";
                        oTable.Columns.Add("MAINKEY", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "MFGKEY";
                        column.CommonID = "Manufacturer";
                        column.DataType = "I";
                        column.ParentObject = oTable;
                        column.Length = ((short)(0));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "1";
                        column.HasCheckConstraint = false;
                        // MFGKEY references column MFGKEY of Resources.MFG. That family differs
                        // from the AssetManagement and Property targets used elsewhere.
                        column.FKey = "Resources.MFG";
                        column.FKeyAsCommonID = "Resources.Manufacturer";
                        column.FKeyColName = "MFGKEY";
                        oTable.Columns.Add("MFGKEY", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "MAPNO";
                        column.CommonID = "MapNumber";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = ((short)(14));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("MAPNO", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "MUNICOND";
                        column.CommonID = "MunicipalityCondition";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = ((short)(10));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = " ";
                        column.HasCheckConstraint = false;
                        // MUNICOND and OWNCOND both reference INDWASTECONDITION.CODE, so the same
                        // set of codes serves two separate columns.
                        column.FKey = "AssetManagement.IndWaste.INDWASTECONDITION";
                        column.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteCondition";
                        column.FKeyColName = "CODE";
                        oTable.Columns.Add("MUNICOND", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "NPDESID";
                        column.CommonID = "NPDESID";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = ((short)(12));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("NPDESID", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "NOTAPS";
                        column.CommonID = "NumberOfTaps";
                        // NOTAPS is the only column with type code S. Like every non-V column, it
                        // has Length 0 and an empty default.
                        column.DataType = "S";
                        column.ParentObject = oTable;
                        column.Length = ((short)(0));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("NOTAPS", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "OWNCOND";
                        column.CommonID = "OwnerCondition";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = ((short)(10));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = " ";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.IndWaste.INDWASTECONDITION";
                        column.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteCondition";
                        column.FKeyColName = "CODE";
                        oTable.Columns.Add("OWNCOND", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "OWN";
                        column.CommonID = "Ownership";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = ((short)(10));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = " ";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.IndWaste.INDWASTEOWNERSHIP";
                        column.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteOwnership";
                        column.FKeyColName = "CODE";
                        oTable.Columns.Add("OWN", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "PRCLKEY";
                        column.CommonID = "Parcel";
                        column.DataType = "I";
                        column.ParentObject = oTable;
                        column.Length = ((short)(0));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "1";
                        column.HasCheckConstraint = false;
                        // PRCLKEY references column PRCLKEY of Property.PARCEL. The local and
                        // target column names match here, unlike the BUDGETKEY and building
                        // references.
                        column.FKey = "Property.PARCEL";
                        column.FKeyAsCommonID = "Property.Parcel";
                        column.FKeyColName = "PRCLKEY";
                        oTable.Columns.Add("PRCLKEY", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "PIPETYPE";
                        column.CommonID = "PipeMaterial";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = ((short)(10));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = " ";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.IndWaste.INDWASTEPIPETYPE";
                        column.FKeyAsCommonID = "AssetManagement.IndWaste.IndWastePipeType";
                        column.FKeyColName = "CODE";
                        oTable.Columns.Add("PIPETYPE", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "POSITION";
                        column.CommonID = "Position";
                        column.DataType = "I";
                        column.ParentObject = oTable;
                        column.Length = ((short)(0));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        // POSITION is the only column defaulting to "0". It is an integer with no
                        // FKey, unlike the references defaulting to "1".
                        column.DefaultValue = "0";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("POSITION", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "SERVSTAT";
                        column.CommonID = "ServiceStatus";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = ((short)(10));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = " ";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.IndWaste.INDWASTESERVICESTATUS";
                        column.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteServiceStatus";
                        column.FKeyColName = "CODE";
                        oTable.Columns.Add("SERVSTAT", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "SRVTYPE";
                        column.CommonID = "ServiceType";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = ((short)(10));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = " ";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.IndWaste.INDWASTESERVICETYPE";
                        column.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteServiceType";
                        column.FKeyColName = "CODE";
                        oTable.Columns.Add("SRVTYPE", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "SIC";
                        column.CommonID = "SIC";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = ((short)(10));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = " ";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.IndWaste.INDWASTESIC";
                        column.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteSIC";
                        column.FKeyColName = "CODE";
                        oTable.Columns.Add("SIC", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        // SITEKEY is an integer column with no FKey and an empty default, even
                        // though several other location-style integer columns carry references.
                        column.Name = "SITEKEY";
                        column.CommonID = "Site";
                        column.DataType = "I";
                        column.ParentObject = oTable;
                        column.Length = ((short)(0));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("SITEKEY", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "SPECINST";
                        column.CommonID = "SpecialInstructions";
                        // SPECINST is the only column with type code L. Its Length is 0, the same
                        // as every other non-V column.
                        column.DataType = "L";
                        column.ParentObject = oTable;
                        column.Length = ((short)(0));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("SPECINST", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "SPECINST_SEARCH";
                        // SPECINST_SEARCH has an empty CommonID, the only column here without one,
                        // so a lookup by CommonID cannot reach it. It sits right after SPECINST,
                        // outside the CommonID order the other columns follow.
                        column.CommonID = "";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        // 2000 is the largest Length in this table, well above the 300 used by
                        // ADDRQUAL, TAPLOC and UNITDESC.
                        column.Length = ((short)(2000));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("SPECINST_SEARCH", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "SEGKEY";
                        // SEGKEY targets the asset table, like BLDGKEY, COMPLEXKEY, MAINKEY and
                        // USGAREAKEY, and defaults to "1".
                        column.CommonID = "StreetSegment";
                        column.DataType = "I";
                        column.ParentObject = oTable;
                        column.Length = ((short)(0));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "1";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.COMP";
                        column.FKeyAsCommonID = "AssetManagement.Asset";
                        column.FKeyColName = "COMPKEY";
                        oTable.Columns.Add("SEGKEY", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "SUBAREA";
                        column.CommonID = "SubArea";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = ((short)(10));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = " ";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.IndWaste.INDWASTESUBAREA";
                        column.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteSubArea";
                        column.FKeyColName = "CODE";
                        oTable.Columns.Add("SUBAREA", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "SURF";
                        column.CommonID = "SurfaceCover";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = ((short)(10));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = " ";
                        column.HasCheckConstraint = false;
                        // The FKey table name, INDWASTESURF, and the common ID,
                        // IndWasteSurfaceCover, do not share the same final word here. Neither
                        // string can be derived from the other, so both must be kept by hand.
                        column.FKey = "AssetManagement.IndWaste.INDWASTESURF";
                        column.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteSurfaceCover";
                        column.FKeyColName = "CODE";
                        oTable.Columns.Add("SURF", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "TAPADDRKEY";
                        column.CommonID = "TapAddress";
                        column.DataType = "I";
                        column.ParentObject = oTable;
                        column.Length = ((short)(0));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "1";
                        column.HasCheckConstraint = false;
                        // TAPADDRKEY references the same Property.ADDRESS column as ADDRKEY. The
                        // two columns can hold different addresses for the same row.
                        column.FKey = "Property.ADDRESS";
                        column.FKeyAsCommonID = "Property.Address";
                        column.FKeyColName = "ADDRKEY";
                        oTable.Columns.Add("TAPADDRKEY", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "TAPDIST";
                        column.CommonID = "TapDistance";
                        column.DataType = "F";
                        column.ParentObject = oTable;
                        column.Length = ((short)(0));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("TAPDIST", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "TAPDISTUOM";
                        column.CommonID = "TapDistanceUOM";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = ((short)(10));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("TAPDISTUOM", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "TAPFROM";
                        column.CommonID = "TapFrom";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        // TAPFROM has length 1, the shortest V column in this table.
                        column.Length = ((short)(1));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "";
                        // TAPFROM is the only column with HasCheckConstraint set to true. The
                        // values the check accepts are not described in this schema.
                        column.HasCheckConstraint = true;
                        oTable.Columns.Add("TAPFROM", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "TAPLOC";
                        column.CommonID = "TapLocation";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = ((short)(300));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("TAPLOC", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "UICID";
                        column.CommonID = "UICID";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        // UICID has length 14, the same as MAPNO. NPDESID and EPAID, the other
                        // identifier columns with no FKey, use 12.
                        column.Length = ((short)(14));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("UICID", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "UNITDESC";
                        column.CommonID = "UnitDesc";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = ((short)(300));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("UNITDESC", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "UNITTYPE";
                        column.CommonID = "UnitType";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = ((short)(10));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = " ";
                        column.HasCheckConstraint = false;
                        // UNITTYPE is the last of the 13 CODE references, targeting
                        // INDWASTESERVICELINETYPE.
                        column.FKey = "AssetManagement.IndWaste.INDWASTESERVICELINETYPE";
                        column.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteServiceLineType";
                        column.FKeyColName = "CODE";
                        oTable.Columns.Add("UNITTYPE", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "USGAREAKEY";
                        column.CommonID = "UsageArea";
                        column.DataType = "I";
                        column.ParentObject = oTable;
                        column.Length = ((short)(0));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "1";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.COMP";
                        column.FKeyAsCommonID = "AssetManagement.Asset";
                        // USGAREAKEY is the sixth column targeting COMPKEY of
                        // AssetManagement.COMP. A change to that target table affects all six of
                        // these references together.
                        column.FKeyColName = "COMPKEY";
                        oTable.Columns.Add("USGAREAKEY", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        // XCOORD, YCOORD and ZCOORD are type F with empty defaults and no FKey.
                        // They are the last columns added.
                        column.Name = "XCOORD";
                        column.CommonID = "XCoordinate";
                        column.DataType = "F";
                        column.ParentObject = oTable;
                        column.Length = ((short)(0));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("XCOORD", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "YCOORD";
                        column.CommonID = "YCoordinate";
                        column.DataType = "F";
                        column.ParentObject = oTable;
                        column.Length = ((short)(0));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("YCOORD", column);
                        column = new Welririx.Core.Data.SchemaColumn();
                        column.Name = "ZCOORD";
                        column.CommonID = "ZCoordinate";
                        column.DataType = "F";
                        column.ParentObject = oTable;
                        column.Length = ((short)(0));
                        column.UseSearchOrder = ((short)(0));
                        column.ShowSearchOrder = ((short)(0));
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("ZCOORD", column);
                        // The cache is filled only after every column and key entry is in place. A
                        // caller that finds the field non-null, with or without the lock, gets the
                        // table with all 57 columns.
                        m_SchemaTable = oTable;
                    }
                }
            }
            // On the build path this reassigns the same object already in oTable. On every other
            // path it supplies the cached instance. All callers share one SchemaTable, so a change
            // a caller makes to it or its columns is seen by every later caller.
            oTable = m_SchemaTable;
            // The returned value is the Success set at the start. Callers learn nothing new from
            // it and should use oTable.
            return result;
        }
    }
}
