namespace Welririx.AssetManagement.IndWaste
{
    #region Using Directives


    using Welririx.AssetManagement;
    using Welririx.Core;
    using Welririx.Core.Data;
    #endregion

    #region IndWasteManholeBase
    /// <summary>IndWasteManhole Base class.</summary>
    public abstract partial class IndWasteManholeBase : SimpleAsset, IIndWasteManholeBase
    {
        #region Public Operations

        #region GetSchemaTable
        /// <summary>
        /// Get the schema for the COMPIWMH table. The schema is built on first use and cached for later calls.
        /// </summary>
        /// <returns>
        ///     The result of the operation.
        /// </returns>
        /// <param name="oTable">It contains the SchemaTable results.</param>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            // rtnVal is never changed, so this method always returns Success. A failure while
            // building surfaces as an exception, not as a Result.
            Result rtnVal = Result.Success;
            
            // The unlocked check lets every call after the first skip the lock. It depends on
            // m_SchemaTable being assigned once, at the very end, after all columns are in place.
            if(m_SchemaTable == null)
            {
                lock(m_SchemaTableSync)
                {
                    // The second check inside the lock stops two threads that both passed the
                    // first check from each building a table. The thread that enters second finds
                    // the field set and builds nothing.
                    if(m_SchemaTable == null)
                    {
                        // Columns go into this local table, never into m_SchemaTable directly, so
                        // no caller receives a table with only some of its columns. If any step
                        // throws, m_SchemaTable stays null and the next call starts the build
                        // over.
                        SchemaTable sTable = new SchemaTable();
            
                        // Name is the stored table name and CommonID the object-level name. Each
                        // column below follows the same split, with Name the column and CommonID
                        // the property-style name.
                        sTable.Name = "COMPIWMH";
                        sTable.Owner = "AssetManagement_IndWaste";
                        sTable.CommonID = "IndWasteManhole";
                        sTable.ProductFamily = "AssetManagement.IndWaste";
                        sTable.HasNullRec = true;
                        sTable.Moniker = "Welririx.AssetManagement.IndWaste.IndWasteManhole";
                        sTable.TableType = TableType.Data;
                        SchemaColumn column;
            
                        // Columns are added in alphabetical order of CommonID, not of column Name.
                        // "AssetKey" (COMPKEY) follows "AsBuilt", "Budget" (BUDGETKEY) precedes
                        // "BudgetNumber" (BGTNO), and "Depth" (MHDPTH) follows "CoverType". The
                        // key passed to every Columns.Add repeats the column's Name, so a rename
                        // has to change both to keep them equal.
                        column = new SchemaColumn();
                        column.Name = "ADDBY";
                        column.CommonID = "AddedBy";
                        column.DataType = "V";
                        column.ParentObject = sTable;
                        // ADDBY and MODBY hold up to 30 characters, EXPBY only 12, so a value that
                        // fits one need not fit the other.
                        column.Length = 30;
                        // UseSearchOrder and ShowSearchOrder are 0 on every column in this table.
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @"";
                        column.HasCheckConstraint = false;
                        sTable.Columns.Add("ADDBY", column);

                        column = new SchemaColumn();
                        column.Name = "ADDDTTM";
                        column.CommonID = "AddedDateTime";
                        column.DataType = "T";
                        column.ParentObject = sTable;
                        // Length is set only on V columns; columns of every other type use 0,
                        // including SPECINST.
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        // "GETDATE()" is expression text, not a literal; it is the SQL Server
                        // function for the current date and time. MODDTTM, the other audit
                        // timestamp, has no default.
                        column.DefaultValue = @"GETDATE()";
                        column.HasCheckConstraint = false;
                        sTable.Columns.Add("ADDDTTM", column);

                        column = new SchemaColumn();
                        column.Name = "ADDRKEY";
                        column.CommonID = "Address";
                        column.DataType = "I";
                        column.ParentObject = sTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        // Several integer foreign keys default to "1": ADDRKEY, BLDGFLOOR,
                        // BLDGROOM, COMPLEXKEY, INTKEY, PRCLKEY, SEGKEY and USGAREAKEY. BUDGETKEY
                        // and COMPKEY have no default. SITEKEY, also an integer, has neither a
                        // default nor a foreign key.
                        column.DefaultValue = @"1";
                        column.HasCheckConstraint = false;
                        column.FKey = "Property.ADDRESS";
                        column.FKeyAsCommonID = "Property.Address";
                        column.FKeyColName = "ADDRKEY";
                        sTable.Columns.Add("ADDRKEY", column);

                        column = new SchemaColumn();
                        column.Name = "ADDRQUAL";
                        column.CommonID = "AddressQualifier";
                        column.DataType = "V";
                        column.ParentObject = sTable;
                        column.Length = 300;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @"";
                        column.HasCheckConstraint = false;
                        sTable.Columns.Add("ADDRQUAL", column);

                        column = new SchemaColumn();
                        column.Name = "AREA";
                        column.CommonID = "Area";
                        column.DataType = "V";
                        column.ParentObject = sTable;
                        column.Length = 10;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        // Foreign keys into code tables (FKeyColName "CODE") default to a single
                        // space, not "". UNITTYPE and WALLTYPE follow this, and the UnitType and
                        // WallMaterial accessors write the same " " for an unset code, so the
                        // schema default and the in-memory placeholder agree. Columns with no
                        // foreign key, such as ASBLT and the UOM columns, default to "".
                        column.DefaultValue = @" ";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.IndWaste.INDWASTEAREA";
                        column.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteArea";
                        column.FKeyColName = "CODE";
                        sTable.Columns.Add("AREA", column);

                        column = new SchemaColumn();
                        column.Name = "ASBLT";
                        column.CommonID = "AsBuilt";
                        column.DataType = "V";
                        column.ParentObject = sTable;
                        column.Length = 10;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @"";
                        column.HasCheckConstraint = false;
                        sTable.Columns.Add("ASBLT", column);

                        column = new SchemaColumn();
                        column.Name = "COMPKEY";
                        column.CommonID = "AssetKey";
                        column.DataType = "I";
                        column.ParentObject = sTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @"";
                        column.HasCheckConstraint = false;
                        // COMPKEY is both the primary key of COMPIWMH and a foreign key to COMPKEY
                        // in AssetManagement.COMP, so each manhole row shares its key with a row
                        // of that table.
                        column.FKey = "AssetManagement.COMP";
                        column.FKeyAsCommonID = "AssetManagement.Asset";
                        column.FKeyColName = "COMPKEY";
                        column.Key = "PRIMARY";
                        // The primary key collection takes the column Name "COMPKEY". The unique
                        // constraint on UNITID is registered under its CommonID "ID", so the two
                        // collections are fed different kinds of name.
                        sTable.PrimaryKeyColl.Add("COMPKEY");
                        sTable.Columns.Add("COMPKEY", column);

                        column = new SchemaColumn();
                        column.Name = "BARLDIAM";
                        column.CommonID = "BarrelDiameter";
                        // F columns (BARLDIAM, CVRDIAM, MHDPTH, HYDIST, XCOORD, YCOORD, ZCOORD)
                        // have no default. Each of these except the coordinates has a matching UOM
                        // column of length 10, also with no default.
                        column.DataType = "F";
                        column.ParentObject = sTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @"";
                        column.HasCheckConstraint = false;
                        sTable.Columns.Add("BARLDIAM", column);

                        column = new SchemaColumn();
                        column.Name = "BARLDIAMUOM";
                        column.CommonID = "BarrelDiameterUOM";
                        column.DataType = "V";
                        column.ParentObject = sTable;
                        column.Length = 10;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @"";
                        column.HasCheckConstraint = false;
                        sTable.Columns.Add("BARLDIAMUOM", column);

                        column = new SchemaColumn();
                        column.Name = "BASETYPE";
                        column.CommonID = "BaseType";
                        column.DataType = "V";
                        column.ParentObject = sTable;
                        column.Length = 10;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @" ";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.IndWaste.INDWASTEMATERIALTYPE";
                        column.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteMaterialType";
                        column.FKeyColName = "CODE";
                        sTable.Columns.Add("BASETYPE", column);

                        column = new SchemaColumn();
                        column.Name = "BENCHTYPE";
                        column.CommonID = "BenchType";
                        column.DataType = "V";
                        column.ParentObject = sTable;
                        column.Length = 10;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @" ";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.IndWaste.INDWASTEMATERIALTYPE";
                        column.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteMaterialType";
                        column.FKeyColName = "CODE";
                        sTable.Columns.Add("BENCHTYPE", column);

                        column = new SchemaColumn();
                        column.Name = "BUDGETKEY";
                        column.CommonID = "Budget";
                        column.DataType = "I";
                        column.ParentObject = sTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @"";
                        column.HasCheckConstraint = false;
                        column.FKey = "Resources.BUDGETNUMBER";
                        column.FKeyAsCommonID = "Resources.BudgetNumber";
                        column.FKeyColName = "BUDGETNUMBERKEY";
                        sTable.Columns.Add("BUDGETKEY", column);

                        column = new SchemaColumn();
                        column.Name = "BGTNO";
                        column.CommonID = "BudgetNumber";
                        column.DataType = "V";
                        column.ParentObject = sTable;
                        column.Length = 24;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @"";
                        column.HasCheckConstraint = false;
                        sTable.Columns.Add("BGTNO", column);

                        column = new SchemaColumn();
                        column.Name = "BLDGFLOOR";
                        column.CommonID = "BuildingFloor";
                        column.DataType = "I";
                        column.ParentObject = sTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @"1";
                        column.HasCheckConstraint = false;
                        // BLDGFLOOR and BLDGROOM point at different tables but both name
                        // BLDGDTLKEY as the target column. FKeyColName alone does not tell them
                        // apart; FKey names the table.
                        column.FKey = "AssetManagement.Building.BLDGFLOR";
                        column.FKeyAsCommonID = "AssetManagement.Building.BuildingFloor";
                        column.FKeyColName = "BLDGDTLKEY";
                        sTable.Columns.Add("BLDGFLOOR", column);

                        column = new SchemaColumn();
                        column.Name = "BLDGROOM";
                        column.CommonID = "BuildingRoom";
                        column.DataType = "I";
                        column.ParentObject = sTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @"1";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.Building.BLDGROOM";
                        column.FKeyAsCommonID = "AssetManagement.Building.BuildingRoom";
                        column.FKeyColName = "BLDGDTLKEY";
                        sTable.Columns.Add("BLDGROOM", column);

                        column = new SchemaColumn();
                        column.Name = "CHNLTYPE";
                        column.CommonID = "ChannelType";
                        column.DataType = "V";
                        column.ParentObject = sTable;
                        column.Length = 10;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @" ";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.IndWaste.INDWASTEMATERIALTYPE";
                        column.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteMaterialType";
                        column.FKeyColName = "CODE";
                        sTable.Columns.Add("CHNLTYPE", column);

                        column = new SchemaColumn();
                        column.Name = "COMPLEXKEY";
                        column.CommonID = "Complex";
                        column.DataType = "I";
                        column.ParentObject = sTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @"1";
                        column.HasCheckConstraint = false;
                        // COMPLEXKEY, INTKEY, SEGKEY and USGAREAKEY all reference COMPKEY in
                        // AssetManagement.COMP, the same target as this table's own primary key,
                        // so they link one asset row to others.
                        column.FKey = "AssetManagement.COMP";
                        column.FKeyAsCommonID = "AssetManagement.Asset";
                        column.FKeyColName = "COMPKEY";
                        sTable.Columns.Add("COMPLEXKEY", column);

                        column = new SchemaColumn();
                        column.Name = "CONETYPE";
                        column.CommonID = "ConeType";
                        column.DataType = "V";
                        column.ParentObject = sTable;
                        column.Length = 10;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @" ";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.IndWaste.INDWASTEMATERIALTYPE";
                        column.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteMaterialType";
                        column.FKeyColName = "CODE";
                        sTable.Columns.Add("CONETYPE", column);

                        column = new SchemaColumn();
                        column.Name = "CVRDIAM";
                        column.CommonID = "CoverDiameter";
                        column.DataType = "F";
                        column.ParentObject = sTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @"";
                        column.HasCheckConstraint = false;
                        sTable.Columns.Add("CVRDIAM", column);

                        column = new SchemaColumn();
                        column.Name = "CVRDIAMUOM";
                        column.CommonID = "CoverDiameterUOM";
                        column.DataType = "V";
                        column.ParentObject = sTable;
                        column.Length = 10;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @"";
                        column.HasCheckConstraint = false;
                        sTable.Columns.Add("CVRDIAMUOM", column);

                        column = new SchemaColumn();
                        column.Name = "CVRTYPE";
                        column.CommonID = "CoverType";
                        column.DataType = "V";
                        column.ParentObject = sTable;
                        column.Length = 10;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @" ";
                        column.HasCheckConstraint = false;
                        // CVRTYPE and FRAMETYPE share the cover type code table. Seven columns
                        // (BASETYPE, BENCHTYPE, CHNLTYPE, CONETYPE, RINGSTYPE, STEPSTYPE,
                        // WALLTYPE) share the material type table, matching the
                        // IIndWasteMaterialType returned by WallMaterial.
                        column.FKey = "AssetManagement.IndWaste.INDWASTEMANHOLECOVERTYPE";
                        column.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteManholeCoverType";
                        column.FKeyColName = "CODE";
                        sTable.Columns.Add("CVRTYPE", column);

                        column = new SchemaColumn();
                        column.Name = "MHDPTH";
                        column.CommonID = "Depth";
                        column.DataType = "F";
                        column.ParentObject = sTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @"";
                        column.HasCheckConstraint = false;
                        sTable.Columns.Add("MHDPTH", column);

                        column = new SchemaColumn();
                        column.Name = "HYDIST";
                        column.CommonID = "DistanceToHydrant";
                        column.DataType = "F";
                        column.ParentObject = sTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @"";
                        column.HasCheckConstraint = false;
                        sTable.Columns.Add("HYDIST", column);

                        column = new SchemaColumn();
                        column.Name = "HYDISTUOM";
                        column.CommonID = "DistanceToHydrantUOM";
                        column.DataType = "V";
                        column.ParentObject = sTable;
                        column.Length = 10;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @"";
                        column.HasCheckConstraint = false;
                        sTable.Columns.Add("HYDISTUOM", column);

                        column = new SchemaColumn();
                        column.Name = "DISTRICT";
                        column.CommonID = "District";
                        column.DataType = "V";
                        column.ParentObject = sTable;
                        column.Length = 10;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @" ";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.IndWaste.INDWASTEDISTRICT";
                        column.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteDistrict";
                        column.FKeyColName = "CODE";
                        sTable.Columns.Add("DISTRICT", column);

                        column = new SchemaColumn();
                        column.Name = "EXPDATE";
                        column.CommonID = "ExpireDate";
                        column.DataType = "T";
                        column.ParentObject = sTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @"";
                        column.HasCheckConstraint = false;
                        sTable.Columns.Add("EXPDATE", column);

                        column = new SchemaColumn();
                        column.Name = "EXPBY";
                        column.CommonID = "ExpiredBy";
                        column.DataType = "V";
                        column.ParentObject = sTable;
                        column.Length = 12;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @" ";
                        column.HasCheckConstraint = false;
                        // EXPBY is the only employee reference here, keyed on EMPID in
                        // Resources.EMPLOYEE. Like the code-table columns, it defaults to " ".
                        column.FKey = "Resources.EMPLOYEE";
                        column.FKeyAsCommonID = "Resources.Employee";
                        column.FKeyColName = "EMPID";
                        sTable.Columns.Add("EXPBY", column);

                        column = new SchemaColumn();
                        column.Name = "FRAMETYPE";
                        column.CommonID = "FrameType";
                        column.DataType = "V";
                        column.ParentObject = sTable;
                        column.Length = 10;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @" ";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.IndWaste.INDWASTEMANHOLECOVERTYPE";
                        column.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteManholeCoverType";
                        column.FKeyColName = "CODE";
                        sTable.Columns.Add("FRAMETYPE", column);

                        column = new SchemaColumn();
                        column.Name = "GISSTATIC";
                        column.CommonID = "GISStaticIdentifier";
                        column.DataType = "I";
                        column.ParentObject = sTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @"";
                        column.HasCheckConstraint = false;
                        sTable.Columns.Add("GISSTATIC", column);

                        column = new SchemaColumn();
                        column.Name = "UNITID";
                        // UNITID carries the only "UNIQUE" key in this table, so wherever that
                        // constraint is applied two manholes cannot share a UNITID value.
                        column.CommonID = "ID";
                        column.DataType = "V";
                        column.ParentObject = sTable;
                        column.Length = 20;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @"";
                        column.HasCheckConstraint = false;
                        column.Key = "UNIQUE";
                        sTable.UniqueConstraintColl.Add("ID");
                        sTable.Columns.Add("UNITID", column);

                        column = new SchemaColumn();
                        column.Name = "INSTDATE";
                        column.CommonID = "InstalledDate";
                        column.DataType = "T";
                        column.ParentObject = sTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @"";
                        column.HasCheckConstraint = false;
                        sTable.Columns.Add("INSTDATE", column);

                        column = new SchemaColumn();
                        column.Name = "INTKEY";
                        column.CommonID = "Intersection";
                        column.DataType = "I";
                        column.ParentObject = sTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @"1";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.COMP";
                        column.FKeyAsCommonID = "AssetManagement.Asset";
                        column.FKeyColName = "COMPKEY";
                        sTable.Columns.Add("INTKEY", column);

                        column = new SchemaColumn();
                        column.Name = "DROPMH";
                        column.CommonID = "IsDropManhole";
                        column.DataType = "V";
                        column.ParentObject = sTable;
                        column.Length = 1;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @"";
                        // DROPMH and METERED are the only columns with HasCheckConstraint set;
                        // both are one character long with no default.
                        column.HasCheckConstraint = true;
                        sTable.Columns.Add("DROPMH", column);

                        column = new SchemaColumn();
                        column.Name = "METERED";
                        column.CommonID = "IsMetered";
                        column.DataType = "V";
                        column.ParentObject = sTable;
                        column.Length = 1;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @"";
                        column.HasCheckConstraint = true;
                        sTable.Columns.Add("METERED", column);

                        column = new SchemaColumn();
                        column.Name = "MODBY";
                        column.CommonID = "LastModifiedBy";
                        column.DataType = "V";
                        column.ParentObject = sTable;
                        column.Length = 30;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @"";
                        column.HasCheckConstraint = false;
                        sTable.Columns.Add("MODBY", column);

                        column = new SchemaColumn();
                        column.Name = "MODDTTM";
                        column.CommonID = "LastModifiedDateTime";
                        column.DataType = "T";
                        column.ParentObject = sTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @"";
                        column.HasCheckConstraint = false;
                        sTable.Columns.Add("MODDTTM", column);

                        column = new SchemaColumn();
                        column.Name = "LOC";
                        column.CommonID = "Location";
                        column.DataType = "V";
                        column.ParentObject = sTable;
                        column.Length = 10;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @" ";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.IndWaste.INDWASTELOCATION";
                        column.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteLocation";
                        column.FKeyColName = "CODE";
                        sTable.Columns.Add("LOC", column);

                        column = new SchemaColumn();
                        column.Name = "MHDPTHUOM";
                        column.CommonID = "ManholeDepthUOM";
                        column.DataType = "V";
                        column.ParentObject = sTable;
                        column.Length = 10;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @"";
                        column.HasCheckConstraint = false;
                        sTable.Columns.Add("MHDPTHUOM", column);

                        column = new SchemaColumn();
                        column.Name = "MAPNO";
                        column.CommonID = "MapNumber";
                        column.DataType = "V";
                        column.ParentObject = sTable;
                        column.Length = 14;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @"";
                        column.HasCheckConstraint = false;
                        sTable.Columns.Add("MAPNO", column);

                        column = new SchemaColumn();
                        column.Name = "OWN";
                        column.CommonID = "Ownership";
                        column.DataType = "V";
                        column.ParentObject = sTable;
                        column.Length = 10;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @" ";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.IndWaste.INDWASTEOWNERSHIP";
                        column.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteOwnership";
                        column.FKeyColName = "CODE";
                        sTable.Columns.Add("OWN", column);

                        column = new SchemaColumn();
                        column.Name = "PRCLKEY";
                        column.CommonID = "Parcel";
                        column.DataType = "I";
                        column.ParentObject = sTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @"1";
                        column.HasCheckConstraint = false;
                        column.FKey = "Property.PARCEL";
                        column.FKeyAsCommonID = "Property.Parcel";
                        column.FKeyColName = "PRCLKEY";
                        sTable.Columns.Add("PRCLKEY", column);

                        column = new SchemaColumn();
                        column.Name = "POSITION";
                        column.CommonID = "Position";
                        column.DataType = "I";
                        column.ParentObject = sTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        // POSITION is the only integer column without a foreign key that has a
                        // default, "0"; GISSTATIC and SITEKEY have none.
                        column.DefaultValue = @"0";
                        column.HasCheckConstraint = false;
                        sTable.Columns.Add("POSITION", column);

                        column = new SchemaColumn();
                        column.Name = "RINGSTYPE";
                        column.CommonID = "RingsMaterial";
                        column.DataType = "V";
                        column.ParentObject = sTable;
                        column.Length = 10;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @" ";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.IndWaste.INDWASTEMATERIALTYPE";
                        column.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteMaterialType";
                        column.FKeyColName = "CODE";
                        sTable.Columns.Add("RINGSTYPE", column);

                        column = new SchemaColumn();
                        column.Name = "SERVSTAT";
                        column.CommonID = "ServiceStatus";
                        column.DataType = "V";
                        column.ParentObject = sTable;
                        column.Length = 10;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @" ";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.IndWaste.INDWASTESERVICESTATUS";
                        column.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteServiceStatus";
                        column.FKeyColName = "CODE";
                        sTable.Columns.Add("SERVSTAT", column);

                        column = new SchemaColumn();
                        column.Name = "SITEKEY";
                        column.CommonID = "Site";
                        column.DataType = "I";
                        column.ParentObject = sTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @"";
                        column.HasCheckConstraint = false;
                        sTable.Columns.Add("SITEKEY", column);

                        column = new SchemaColumn();
                        column.Name = "SPECINST";
                        column.CommonID = "SpecialInstructions";
                        column.DataType = "L";
                        column.ParentObject = sTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @"";
                        column.HasCheckConstraint = false;
                        sTable.Columns.Add("SPECINST", column);

                        column = new SchemaColumn();
                        column.Name = "SPECINST_SEARCH";
                        // SPECINST_SEARCH is the only column with an empty CommonID. It is added
                        // straight after SPECINST rather than in CommonID order, and it holds up
                        // to 2000 characters while SPECINST has length 0. GetDataValue reads it
                        // without an auto-load.
                        column.CommonID = "";
                        column.DataType = "V";
                        column.ParentObject = sTable;
                        column.Length = 2000;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @"";
                        column.HasCheckConstraint = false;
                        sTable.Columns.Add("SPECINST_SEARCH", column);

                        column = new SchemaColumn();
                        column.Name = "STEPSTYPE";
                        column.CommonID = "StepsMaterial";
                        column.DataType = "V";
                        column.ParentObject = sTable;
                        column.Length = 10;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @" ";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.IndWaste.INDWASTEMATERIALTYPE";
                        column.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteMaterialType";
                        column.FKeyColName = "CODE";
                        sTable.Columns.Add("STEPSTYPE", column);

                        column = new SchemaColumn();
                        column.Name = "SEGKEY";
                        column.CommonID = "StreetSegment";
                        column.DataType = "I";
                        column.ParentObject = sTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @"1";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.COMP";
                        column.FKeyAsCommonID = "AssetManagement.Asset";
                        column.FKeyColName = "COMPKEY";
                        sTable.Columns.Add("SEGKEY", column);

                        column = new SchemaColumn();
                        column.Name = "SUBAREA";
                        column.CommonID = "SubArea";
                        column.DataType = "V";
                        column.ParentObject = sTable;
                        column.Length = 10;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @" ";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.IndWaste.INDWASTESUBAREA";
                        column.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteSubArea";
                        column.FKeyColName = "CODE";
                        sTable.Columns.Add("SUBAREA", column);

                        column = new SchemaColumn();
                        column.Name = "SURF";
                        column.CommonID = "SurfaceCover";
                        column.DataType = "V";
                        column.ParentObject = sTable;
                        column.Length = 10;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @" ";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.IndWaste.INDWASTESURF";
                        column.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteSurfaceCover";
                        column.FKeyColName = "CODE";
                        sTable.Columns.Add("SURF", column);

                        column = new SchemaColumn();
                        column.Name = "UNITDESC";
                        column.CommonID = "UnitDesc";
                        column.DataType = "V";
                        column.ParentObject = sTable;
                        column.Length = 300;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @"";
                        column.HasCheckConstraint = false;
                        sTable.Columns.Add("UNITDESC", column);

                        column = new SchemaColumn();
                        column.Name = "UNITTYPE";
                        column.CommonID = "UnitType";
                        column.DataType = "V";
                        column.ParentObject = sTable;
                        column.Length = 10;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @" ";
                        column.HasCheckConstraint = false;
                        // The foreign key target here is the same IndWasteManholeType class the
                        // UnitType accessor passes to GetChild and SetChild, so the column and the
                        // child link refer to one code table.
                        column.FKey = "AssetManagement.IndWaste.INDWASTEMANHOLETYPE";
                        column.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteManholeType";
                        column.FKeyColName = "CODE";
                        sTable.Columns.Add("UNITTYPE", column);

                        column = new SchemaColumn();
                        column.Name = "USGAREAKEY";
                        column.CommonID = "UsageArea";
                        column.DataType = "I";
                        column.ParentObject = sTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @"1";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.COMP";
                        column.FKeyAsCommonID = "AssetManagement.Asset";
                        column.FKeyColName = "COMPKEY";
                        sTable.Columns.Add("USGAREAKEY", column);

                        column = new SchemaColumn();
                        column.Name = "WALLTYPE";
                        column.CommonID = "WallMaterial";
                        column.DataType = "V";
                        column.ParentObject = sTable;
                        column.Length = 10;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @" ";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.IndWaste.INDWASTEMATERIALTYPE";
                        column.FKeyAsCommonID = "AssetManagement.IndWaste.IndWasteMaterialType";
                        column.FKeyColName = "CODE";
                        sTable.Columns.Add("WALLTYPE", column);

                        column = new SchemaColumn();
                        column.Name = "XCOORD";
                        column.CommonID = "XCoordinate";
                        column.DataType = "F";
                        column.ParentObject = sTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @"";
                        column.HasCheckConstraint = false;
                        sTable.Columns.Add("XCOORD", column);

                        column = new SchemaColumn();
                        column.Name = "YCOORD";
                        column.CommonID = "YCoordinate";
                        column.DataType = "F";
                        column.ParentObject = sTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @"";
                        column.HasCheckConstraint = false;
                        sTable.Columns.Add("YCOORD", column);

                        column = new SchemaColumn();
                        column.Name = "ZCOORD";
                        column.CommonID = "ZCoordinate";
                        column.DataType = "F";
                        column.ParentObject = sTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = @"";
                        column.HasCheckConstraint = false;
                        sTable.Columns.Add("ZCOORD", column);
            
                        // This single assignment publishes the finished table. A column added
                        // below it would never reach the cached table.
                        m_SchemaTable = sTable;
                    }
                }
            }

            // Every call returns the same cached instance, so a change one caller makes to oTable
            // is seen by all later callers.
            oTable = (SchemaTable)m_SchemaTable;
            return rtnVal;
        }

        #endregion
        #endregion
    }

    #endregion
}
