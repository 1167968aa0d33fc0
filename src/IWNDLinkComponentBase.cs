/*
 * Maps one row of the IWNDLINKCOMPONENT table, keyed by the pair COMPKEY and CODE, onto a
 * component whose six column values live in a nested data store. Two relationship properties,
 * Asset and ComponentType, keep COMPKEY and CODE in step with child components fetched through
 * GetChild, and the children check reads both of them. GetDataValue and SetDataValue give
 * name-based access to the same fields, loading audit columns on demand and marking changed ones
 * dirty. Static members build the table schema once and cache it, and describe the two foreign
 * keys for callers that gather relationships into a shared pool.
 */
#region Using directives

using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;


#endregion

namespace Welririx.AssetManagement.IndWaste {
  /// <summary>
  /// Base class for IWND Link Component
  /// </summary>
  [ System.CodeDom.Compiler.GeneratedCodeAttribute( "Fabrikam Generator Rev 8.4.0.0", "8.4.0.0" ) ]
  public abstract class IWNDLinkComponentBase: LinkComponent  , IIWNDLinkComponentBase {



    #region IWNDLinkComponentBaseData class
        
                              /// <summary>
                              /// Class holding the underlying data store for <see cref="IWNDLinkComponent">IWNDLinkComponent</see>
                              /// </summary>
                              [ System.CodeDom.Compiler.GeneratedCodeAttribute( "Fabrikam Generator Rev 8.4.0.0", "8.4.0.0" ) ]
    public class IWNDLinkComponentBaseData: ComponentData<IWNDLinkComponentBaseData> {
      /// <summary>
      /// One public field per column, declared in the same order as the indexes 0 to 5 that
      /// GetColumnIndex returns; adding a column means adding it here, in GetColumnIndex, in Copy
      /// and in the schema.
      /// </summary>
      public string ADDBY;

      public DateTime ADDDTTM;

      public string CODE;

      public int COMPKEY;

      public string MODBY;

      public DateTime MODDTTM;

      /// <summary>
      /// Default constructor
      /// </summary>
      /// <returns>(none)</returns>
      public IWNDLinkComponentBaseData() : base( 6 ) {
      }


      #region GetColumnIndex(string name)
      /// <summary>
      /// Overridden, used to get the index of a persistent variable
      /// </summary>
      /// <param name="name">the name of the persistent variable ( as appears in the schema )</param>
      /// <returns>The index of the variable)</returns>
      public override int GetColumnIndex( string name ) {

        // Stays -1 for any name that is not one of the six columns, so a negative result tells the
        // caller the name is unknown here.
        int index = -1;
        // Upper-casing makes the lookup case-insensitive, so "compkey" and "CompKey" both give 3.
        switch ( name.ToUpper() ) {
          case "ADDBY" : index = 0; break;
          case "ADDDTTM" : index = 1; break;
          case "CODE" : index = 2; break;
          case "COMPKEY" : index = 3; break;
          case "MODBY" : index = 4; break;
          case "MODDTTM" : index = 5; break;
          default: break;
        }

        return index;
      }
      #endregion

      #region Copy(IWNDLinkComponentBaseData from, IWNDLinkComponentBaseData to)
      /// <summary>
      /// Copy data between instances of an IWNDLinkComponentBaseData class
      /// </summary>
      /// <param name="from">the instance from which to get the data</param>
      /// <param name="to">the instance that gets the data</param>
      /// <returns>(none)</returns>
      protected override void Copy( IWNDLinkComponentBaseData from, IWNDLinkComponentBaseData to ) {
        // Copies all six fields from source to target one by one, so the target ends up with the
        // same column values as the source.
        to.ADDBY = from.ADDBY;
        to.ADDDTTM = from.ADDDTTM;
        to.CODE = from.CODE;
        to.COMPKEY = from.COMPKEY;
        to.MODBY = from.MODBY;
        to.MODDTTM = from.MODDTTM;

      }
      #endregion

    }
    #endregion



    /// <summary>
    /// The single data store for this object; UnderlyingDataStore hands out this same instance, and
    /// the field initializer runs before either constructor body, so SetDefaultValues always has a
    /// store to reset.
    /// </summary>
    private IWNDLinkComponentBaseData _iWNDLinkComponentBaseData = new IWNDLinkComponentBaseData();

    #region constructors

    /// <summary>
    /// Constructor
    /// </summary>
    /// <remarks>
    /// Creates an instance of IWNDLinkComponent
    /// </remarks>
    public IWNDLinkComponentBase() {

      // Set table name
      m_sTableName = "IWNDLINKCOMPONENT";
      // Add keys
      KeyColumns.Add( new DBRef( m_sTableName, "COMPKEY" ) );
      // Keys are registered as COMPKEY then CODE in both constructors, the same order
      // GetSchemaTable uses for the primary key collection.
      KeyColumns.Add( new DBRef( m_sTableName, "CODE" ) );

      // Add parents
      ParentLinkages.Add( new DBParentLinkage( "COMPKEY", "COMPKEY", "COMP" ) );


      // Called last, after the table name, keys and parent link are registered, so every column
      // starts at its NullDefault value.
      SetDefaultValues();

    }

    /// <summary>
    /// Constructor used for deserialization
    /// </summary>
		public IWNDLinkComponentBase(SerializationInfo info,StreamingContext context) : base(info,context) { //Used for deserialization

      // Set table name
      m_sTableName = "IWNDLINKCOMPONENT";
      // Add keys
      KeyColumns.Add( new DBRef( m_sTableName, "COMPKEY" ) );
      // Registers the same table name, keys and parent link as the default constructor, because
      // this constructor does not run that one.
      KeyColumns.Add( new DBRef( m_sTableName, "CODE" ) );

      // Add parents
      ParentLinkages.Add( new DBParentLinkage( "COMPKEY", "COMPKEY", "COMP" ) );


      // As in the default constructor, column values are reset to their NullDefault values only
      // after the metadata is in place.
      SetDefaultValues();

    }
    #endregion

    #region myProperties

    /// <summary>
    /// <para>The associated <see cref="Welririx.AssetManagement.Asset">Asset</see> Component.</para>
    /// </summary>
    public virtual IAsset Asset{
      // Reading Asset has side effects: it may write COMPKEY and raise a change notice, so each
      // read, including those in CheckChildrenInDatabase, can change state.
      get { 

        Result result = null;
        IComponent component = null;
        // An unset COMPKEY is replaced with 1 and flagged not-null before the lookup, so GetChild
        // is never asked about the NullDefault value.
        if ( this._iWNDLinkComponentBaseData.COMPKEY == NullDefault.IntDefault ) {
          this._iWNDLinkComponentBaseData.COMPKEY = 1;
          this._iWNDLinkComponentBaseData.SetNotNull( "COMPKEY" );
        }
        result = GetChild( "Welririx.AssetManagement.Asset", "Asset",  ref component, true );

        // When the child is reported not found, this row's key is pushed into the returned
        // component; otherwise the child's AssetKey wins and is copied back into COMPKEY. Only
        // result[0] is tested, so a NOTFOUND in a later entry falls into the other branch.
        if ( result[0].Code == Result.NOTFOUND ) {
          ((IAssetBase) component).AssetKey = this._iWNDLinkComponentBaseData.COMPKEY;        
        } else if ( null != component ) {
          // Example: COMPKEY holds 1 and the found child has AssetKey 42, so COMPKEY becomes 42;
          // the change notice below is raised even when the two values were already equal.
          this._iWNDLinkComponentBaseData.COMPKEY = ((IAssetBase) component).AssetKey;
          InternalOnPropertyChanged( "COMPKEY", this._iWNDLinkComponentBaseData.COMPKEY );
        }


        // The cast throws InvalidCastException if the child component does not implement IAsset.
        return (IAsset)component;
      }
      set { 

        bool isRelationshipPropertyChanged = false;
        bool isOppReferenceRelationshipPropertyChanged = false;
         // The key counts as changed when a set key is cleared or when the new Asset has a
         // different AssetKey. Example: COMPKEY 5 and a value with AssetKey 7 mark COMPKEY dirty
         // and clear IsValid and IsLoaded; the code below then stores 7, notifies the parent and
         // raises the change.
         if ( null == value && this._iWNDLinkComponentBaseData.COMPKEY != NullDefault.IntDefault || 
                 null != value && this._iWNDLinkComponentBaseData.COMPKEY != ((IAssetBase) value).AssetKey ) {
          this._iWNDLinkComponentBaseData.SetDirty("COMPKEY");
          isOppReferenceRelationshipPropertyChanged = true;
          this.IsValid = false;
          this.IsLoaded = false;
          isRelationshipPropertyChanged = true;
        }
        // A null value or one with AssetKey 0 removes the child and sets COMPKEY to 1, the same
        // placeholder the getter uses; so clearing a COMPKEY of 5 leaves it reported as changed to
        // 1.
        if ( null == value || ((IAssetBase)value).AssetKey == 0 ) {
          this.RemoveChild( "Welririx.AssetManagement.Asset" , "Asset"  );
          this._iWNDLinkComponentBaseData.COMPKEY = 1;
        }
        else {

          this.SetChild( "Welririx.AssetManagement.Asset" , "Asset"  , value );
          this._iWNDLinkComponentBaseData.COMPKEY = ((IAssetBase)value).AssetKey;
        }
        // COMPKEY is flagged not-null on every path, including after clearing, because every path
        // leaves it holding a value.
        this._iWNDLinkComponentBaseData.SetNotNull("COMPKEY");
        // Both flags are set only inside the change block above, so NotifyParent and the change
        // notice fire only when the key really changed.
        if ( isRelationshipPropertyChanged ) {
          this.NotifyParent();
        }
        if ( isOppReferenceRelationshipPropertyChanged ) {
          InternalOnPropertyChanged( "COMPKEY", this._iWNDLinkComponentBaseData.COMPKEY );
        }
      }
    }

    /// <summary>
    /// <para>The associated <see cref="IndWaste.IWNDComponentType">IWNDComponentType</see> Component.</para>
    /// </summary>
    public virtual IIWNDComponentType ComponentType{
      get { 

        Result result = null;
        IComponent component = null;
        // Same pattern as Asset, applied to CODE: an unset CODE becomes a single space and is
        // flagged not-null before GetChild looks up the component type.
        if ( this._iWNDLinkComponentBaseData.CODE == NullDefault.StringDefault ) {
          this._iWNDLinkComponentBaseData.CODE = " ";
          this._iWNDLinkComponentBaseData.SetNotNull( "CODE" );
        }
        result = GetChild( "Welririx.AssetManagement.IndWaste.IWNDComponentType", "ComponentType",  ref component, true );

        // NOTFOUND pushes CODE into the returned component; any other outcome that yields a
        // component copies its Code back into CODE and raises a change for it.
        if ( result[0].Code == Result.NOTFOUND ) {
          ((IComponentCode) component).Code = this._iWNDLinkComponentBaseData.CODE;        
        } else if ( null != component ) {
          this._iWNDLinkComponentBaseData.CODE = ((IComponentCode) component).Code;
          InternalOnPropertyChanged( "CODE", this._iWNDLinkComponentBaseData.CODE );
        }


        return (IIWNDComponentType)component;
      }
      set { 

        bool isRelationshipPropertyChanged = false;
        bool isOppReferenceRelationshipPropertyChanged = false;
         // Example: CODE "A" and a value whose Code is "B" mark CODE dirty and clear IsValid and
         // IsLoaded; the code below then sets the child and stores "B".
         if ( null == value && this._iWNDLinkComponentBaseData.CODE != NullDefault.StringDefault || 
                 null != value && this._iWNDLinkComponentBaseData.CODE != ((IComponentCode) value).Code ) {
          this._iWNDLinkComponentBaseData.SetDirty("CODE");
          isOppReferenceRelationshipPropertyChanged = true;
          this.IsValid = false;
          this.IsLoaded = false;
          isRelationshipPropertyChanged = true;
        }
        // Only an empty-string Code is treated like null: the child is removed and CODE is set to
        // one space, while a value whose Code is already " " takes the SetChild branch.
        if ( null == value || ((IComponentCode)value).Code == "" ) {
          this.RemoveChild( "Welririx.AssetManagement.IndWaste.IWNDComponentType" , "ComponentType"  );
          this._iWNDLinkComponentBaseData.CODE = " ";
        }
        else {

          this.SetChild( "Welririx.AssetManagement.IndWaste.IWNDComponentType" , "ComponentType"  , value );
          this._iWNDLinkComponentBaseData.CODE = ((IComponentCode)value).Code;
        }
        // As with COMPKEY, CODE is flagged not-null whichever branch ran.
        this._iWNDLinkComponentBaseData.SetNotNull("CODE");
        if ( isRelationshipPropertyChanged ) {
          this.NotifyParent();
        }
        if ( isOppReferenceRelationshipPropertyChanged ) {
          InternalOnPropertyChanged( "CODE", this._iWNDLinkComponentBaseData.CODE );
        }
      }
    }
    /// <summary>
    /// Returns a fixed licence name for this component type, whatever the instance state.
    /// </summary>
    public override string SystemLicense {
      get { return "Asset Industrial Waste"; }
    }

    [ Welririx.Core.Attributes.ClientVisibility( Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Framework ) ]
    public override IComponentData UnderlyingDataStore {
      // Hands out the live store, not a copy, so writes made directly to its public fields skip
      // the SetDirty calls that SetDataValue makes.
      get { return _iWNDLinkComponentBaseData; }
    }
   #endregion

    #region Methods

    /// <summary>
    /// Generated method to check that all required relationships are in place
    /// </summary>
    /// <returns>Result</returns>
    protected override Result CheckAllRequired ( ) {
      Result result = Result.Success;


      // Nothing extra is checked at this level; the result is whatever the base class reports,
      // overwriting the Success set above.
      result = base.CheckAllRequired();
      return result;
    }

    /// <summary>
    /// Checks that the children objects are in the database.
    /// </summary>
    /// <returns>Whether the relationship objects are in the database or not</returns>
    protected override Result CheckChildrenInDatabase ( ) {

      Result result = Result.Success;
      Result relationStatus = Result.Success;

      // Base checks run first; each relation below adds to that result instead of replacing it, so
      // all failures come back together.
      result = base.CheckChildrenInDatabase();
      // Each read of Asset here runs its getter, which calls GetChild and can rewrite COMPKEY.
      if ( null != Asset ) {
        relationStatus = ((IComponent) Asset).CheckInDatabase();
        if ( !relationStatus.IsSuccess ) {
          // A child missing from the database adds error 7894001 followed by the child's own
          // result.
          result = result.Add( new Result(7894001, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidRecord", "Asset" )));

          result = result.Add( relationStatus );

        } else if ( this.IsDirty("COMPKEY") && !((IComponent) Asset).IsEffective && ((IReadOnlyComponent) Asset).IsLoaded ) {

          // A found child is rejected as not effective only when COMPKEY was changed on this
          // object and the child is loaded, so an unchanged link to a non-effective asset still
          // passes.
          result = result.Add( new Result(2029, ResultSeverity.Error, LoadLocalString( "Component_ErrorNotEffective", "Asset" )));

        } else {
          // force a verify of this relationship
          this.Asset = this.Asset; 
        }
      }
      // Same three-way check for the component type, with 7894000 when its record is missing.
      if ( null != ComponentType ) {
        relationStatus = ((IComponent) ComponentType).CheckInDatabase();
        if ( !relationStatus.IsSuccess ) {
          result = result.Add( new Result(7894000, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidRecord", "ComponentType" )));

          result = result.Add( relationStatus );

        } else if ( this.IsDirty("CODE") && !((IComponent) ComponentType).IsEffective && ((IReadOnlyComponent) ComponentType).IsLoaded ) {

          // The same code 2029 is used for both relations; only the message text names which one
          // was not effective.
          result = result.Add( new Result(2029, ResultSeverity.Error, LoadLocalString( "Component_ErrorNotEffective", "ComponentType" )));

        } else {
          // force a verify of this relationship
          this.ComponentType = this.ComponentType; 
        }
      }

      // Success unless the base check or either relation added an error.
      return result;
    }

    /// <summary>
    /// Gets data values from object like an array
    /// </summary>
				/// <param name="name">The name (as appears in database) of the column of value to be retrieved.</param>
    /// <returns>The data value related to the name parameter</returns>
    public override object GetDataValue( string name ) {
      object val = null;
      // Names are upper-cased with the current culture, so any casing of a column name matches.
      switch ( name.ToUpper( System.Globalization.CultureInfo.CurrentCulture ) ) {
        case "ADDBY":{
          // Audit columns trigger LoadByKey when CanAutoLoad allows it, so reading one can fetch
          // the row first; the key columns CODE and COMPKEY are returned as held, without a load.
          if ( CanAutoLoad( name ) ) LoadByKey();
          val = this._iWNDLinkComponentBaseData.ADDBY;
          break;  
        }
        case "ADDDTTM":{
          if ( CanAutoLoad( name ) ) LoadByKey();
          val = this._iWNDLinkComponentBaseData.ADDDTTM;
          break;  
        }
        case "CODE":{
          val = this._iWNDLinkComponentBaseData.CODE;
          break;  
        }
        case "COMPKEY":{
          val = this._iWNDLinkComponentBaseData.COMPKEY;
          break;  
        }
        case "MODBY":{
          if ( CanAutoLoad( name ) ) LoadByKey();
          val = this._iWNDLinkComponentBaseData.MODBY;
          break;  
        }
        case "MODDTTM":{
          if ( CanAutoLoad( name ) ) LoadByKey();
          val = this._iWNDLinkComponentBaseData.MODDTTM;
          break;  
        }
        default: {
          // Any other name is handled by the base class.
          val = base.GetDataValue( name );
          break;
        }
      }

      return val;

    }


    #region FK loaders
    /// <param name="oFKRelationships">The ResourcePool containing FK relationships.</param>
    /// <returns>A Result containing an error status and related information.</returns><remarks>(none)</remarks>
    public static Result GetFKRelationships( ref RelationPool oFKRelationships ) {
      Result result = Result.Success;
      // Each foreign key is added only when its pool key is absent, so repeated calls add no
      // duplicates. The pool keys end in 1 while rel.Name does not, and the presence check uses
      // the pool key.
      if ( !oFKRelationships.ContainsKey( "FK_IWNDLINKCOMPONENT_COMPKEY1" ) ) {
        CRelation rel; 
        rel = new CRelation();
        rel.Name = "FK_IWNDLINKCOMPONENT_COMPKEY";
        rel.FromProdFamAndTable = "AssetManagement.IndWaste.IWNDLINKCOMPONENT";
        rel.FromKey = "COMPKEY";
        // COMPKEY points at COMPKEY in the COMP table, the same column pair as the parent linkage
        // registered in the constructors.
        rel.ToProdFamAndTable = "AssetManagement.COMP";
        rel.ToKey = "COMPKEY";
        rel.CommonID = "IWNDLinkComponents";
        oFKRelationships.Add( "FK_IWNDLINKCOMPONENT_COMPKEY1", rel);
      }
      if ( !oFKRelationships.ContainsKey( "FK_IWNDLINKCOMPONENT_CODE1" ) ) {
        CRelation rel; 
        rel = new CRelation();
        rel.Name = "FK_IWNDLINKCOMPONENT_CODE";
        rel.FromProdFamAndTable = "AssetManagement.IndWaste.IWNDLINKCOMPONENT";
        rel.FromKey = "CODE";
        // CODE points at the CODE column of the component type table.
        rel.ToProdFamAndTable = "AssetManagement.IndWaste.IWNDCOMPTYPE";
        rel.ToKey = "CODE";
        rel.CommonID = "IWNDLinkComponentCode";
        oFKRelationships.Add( "FK_IWNDLINKCOMPONENT_CODE1", rel);
      }
      return result;
    }
    #endregion FK loaders

    #region static methods
    #region static table definition

    /// <summary>
    /// Lock object guarding the one-time build of m_SchemaTable.
    /// </summary>
    private static object m_SchemaTableSync = new object();
    /// <summary>
    /// Shared by all instances and filled on first use; being protected and static, assigning it
    /// anywhere changes the schema every instance sees.
    /// </summary>
    protected static Welririx.Core.Data.SchemaTable m_SchemaTable; 

    /// <param name="oTable">A variable to hold the resulting table structure.</param>
    /// <returns>A Result containing an error status and related information.</returns><remarks>(none)</remarks>
    public static Result GetSchemaTable( out Welririx.Core.Data.SchemaTable oTable ) {
      Result result = Result.Success;
      // Double-checked lock: the outer test skips locking once the table exists, and the inner one
      // stops a thread that waited on the lock from building it again.
      if ( null == m_SchemaTable) {
        lock (m_SchemaTableSync) {
          if ( null == m_SchemaTable) {
            // The table is built in oTable and only stored in m_SchemaTable after every column has
            // been added.
            oTable = new Welririx.Core.Data.SchemaTable();
            oTable.Name = "IWNDLINKCOMPONENT";
            oTable.Owner = "AssetManagement_IndWaste";
            oTable.CommonID = "IWNDLinkComponent";
            oTable.ProductFamily = "AssetManagement.IndWaste";
            oTable.HasNullRec = false;
            oTable.Moniker = "Welririx.AssetManagement.IndWaste.IWNDLinkComponent";
            oTable.TableType = Welririx.Core.Data.TableType.TranHistory;

            // Add Columns
            Welririx.Core.Data.SchemaColumn c;
            // ( "ADDBY", "AddedBy", "V", table, "30", "0", "0", "''", false );
            c = new Welririx.Core.Data.SchemaColumn();
            c.Name = "ADDBY";
            c.CommonID = "AddedBy";
            c.DataType = "V";
            c.ParentObject = oTable;
            c.Length = (short) 30;
            c.UseSearchOrder = (short) 0;
            c.ShowSearchOrder = (short) 0;
            // Stays empty here, while ADDDTTM below carries a database expression string.
            c.DefaultValue = @"";
            c.HasCheckConstraint = false;
            oTable.Columns.Add( "ADDBY", c );

            // ( "ADDDTTM", "AddedDateTime", "T", table, "", "0", "0", "GETDATE()", false );
            c = new Welririx.Core.Data.SchemaColumn();
            c.Name = "ADDDTTM";
            c.CommonID = "AddedDateTime";
            c.DataType = "T";
            c.ParentObject = oTable;
            c.Length = (short) 0;
            c.UseSearchOrder = (short) 0;
            c.ShowSearchOrder = (short) 0;
            // Kept as text and handed on as the column default; it is not evaluated in this code.
            c.DefaultValue = @"GETDATE()";
            c.HasCheckConstraint = false;
            oTable.Columns.Add( "ADDDTTM", c );

            // ( "COMPKEY", "Asset", "I", table, "", "0", "0", "", false, "AssetManagement.COMP", "AssetManagement.Asset" ,"COMPKEY","PRIMARY");
            c = new Welririx.Core.Data.SchemaColumn();
            c.Name = "COMPKEY";
            c.CommonID = "Asset";
            c.DataType = "I";
            c.ParentObject = oTable;
            c.Length = (short) 0;
            c.UseSearchOrder = (short) 0;
            c.ShowSearchOrder = (short) 0;
            c.DefaultValue = @"";
            c.HasCheckConstraint = false;
            c.FKey = "AssetManagement.COMP";
            c.FKeyAsCommonID = "AssetManagement.Asset";
            c.FKeyColName = "COMPKEY";
            // COMPKEY and CODE are both marked PRIMARY and added to PrimaryKeyColl in that order,
            // forming the composite key that matches KeyColumns.
            c.Key = "PRIMARY";
            oTable.PrimaryKeyColl.Add( "COMPKEY" );
            oTable.Columns.Add( "COMPKEY", c );

            // ( "CODE", "ComponentType", "V", table, "10", "0", "0", "", false, "AssetManagement.IndWaste.IWNDCOMPTYPE", "AssetManagement.IndWaste.IWNDComponentType" ,"CODE","PRIMARY" ,false);
            c = new Welririx.Core.Data.SchemaColumn();
            c.Name = "CODE";
            c.CommonID = "ComponentType";
            c.DataType = "V";
            c.ParentObject = oTable;
            // Length 10 sets the CODE column size in the schema; the ComponentType setter does not
            // check a Code's length.
            c.Length = (short) 10;
            c.UseSearchOrder = (short) 0;
            c.ShowSearchOrder = (short) 0;
            c.DefaultValue = @"";
	        c.HasCheckConstraint = false;
            c.FKey = "AssetManagement.IndWaste.IWNDCOMPTYPE";
            c.FKeyAsCommonID = "AssetManagement.IndWaste.IWNDComponentType";
            c.FKeyColName = "CODE";
            c.Key = "PRIMARY";
            oTable.PrimaryKeyColl.Add( "CODE" );
            
            oTable.Columns.Add( "CODE", c );

            // ( "MODBY", "LastModifiedBy", "V", table, "30", "0", "0", "''", false );
            c = new Welririx.Core.Data.SchemaColumn();
            c.Name = "MODBY";
            c.CommonID = "LastModifiedBy";
            c.DataType = "V";
            c.ParentObject = oTable;
            c.Length = (short) 30;
            c.UseSearchOrder = (short) 0;
            c.ShowSearchOrder = (short) 0;
            c.DefaultValue = @"";
            c.HasCheckConstraint = false;
            oTable.Columns.Add( "MODBY", c );

            // ( "MODDTTM", "LastModifiedDateTime", "T", table, "", "0", "0", "", false );
            c = new Welririx.Core.Data.SchemaColumn();
            c.Name = "MODDTTM";
            c.CommonID = "LastModifiedDateTime";
            c.DataType = "T";
            c.ParentObject = oTable;
            c.Length = (short) 0;
            c.UseSearchOrder = (short) 0;
            c.ShowSearchOrder = (short) 0;
            c.DefaultValue = @"";
            c.HasCheckConstraint = false;
            oTable.Columns.Add( "MODDTTM", c );

            // Stored last, only after all six columns are in place.
            m_SchemaTable = oTable;
          }
        }
      }

      // Every call, including the first, returns the cached shared instance.
      oTable = m_SchemaTable;

      return result;
    }

    #endregion
    #region getting the name of the database table
    /// <summary>
    /// Responsible for getting the name of of the table associated with the OneToMany Collection
    /// </summary>
    /// <param name="sFKCommonID">The commonID of the OneToMany Collection that is looking for its table name.</param>
    /// <returns>The database table name associated with this collection</returns><remarks>(none)</remarks>
    public static string GetTableNameOfChildCollection( string sFKCommonID) {
      // Returns null for any id passed in.
      return null;
    }
    #endregion
    #endregion
    #region Generated GetTheSchemaTable() implmentation

    /// <param name="oTable">A variable to hold the resulting table structure.</param>
    /// <returns>A Result containing an error status and related information.</returns><remarks>(none)</remarks>
    protected override Result GetTheSchemaTable( out Welririx.Core.Data.SchemaTable oTable ) {
      Result result = Result.Success;
      oTable = null;

      result = GetSchemaTable( out oTable );

      if ( result.IsSuccess ) {
        // Parent class columns are appended only when the static table was obtained; the table
        // passed by ref is the shared cached instance.
        result = this.AppendParentClassColumnsToSchema( ref oTable );
      }

      return result;
    }
    #endregion
    #region Generated GetDataValue()/SetDataValue( object value ) implementation

    /// <summary>
    /// Sets data values in object like an array
    /// </summary>
    /// <param name="name">First parameter.</param>
    /// <param name="value">The value to put in the specified property of the object</param>
    /// <returns><a href="Welririx.Core.Result.html">Result</a>Represents status and error information.</returns>
    public override Result SetDataValue( string name, object value ){
      Result result = Result.Success;

      // Each column case tests the value's runtime type with is; a mismatch changes nothing and
      // returns error 28011 naming the expected type. Example: COMPKEY given a boxed long 7L fails
      // the int test and returns 28011.
      switch ( name.ToUpper( System.Globalization.CultureInfo.CurrentCulture ) ) {
        case "ADDBY":{
          // Audit columns load the row first when allowed, so the comparison below is made against
          // loaded values.
          if ( CanAutoLoad( name ) )  LoadByKey();

          if ( value is string ) {
            // The field is marked dirty and a change raised only when the value differs; the null
            // flag below is updated either way.
            if ( (string) value != this._iWNDLinkComponentBaseData.ADDBY) {
              this._iWNDLinkComponentBaseData.SetDirty( "ADDBY" );
              this._iWNDLinkComponentBaseData.ADDBY = (string) value;
              InternalOnPropertyChanged( "ADDBY", this._iWNDLinkComponentBaseData.ADDBY );
            }
            // An empty value is still stored, but its column is then flagged null.
            if ( Component.IsEmptyValue( value ) ) {
              this._iWNDLinkComponentBaseData.SetNull( "ADDBY" );
            }
            else {
              this._iWNDLinkComponentBaseData.SetNotNull( "ADDBY" );
            }
          }
          else {
            result = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value ) ) );
          }
          break;
        }
        case "ADDDTTM":{
          if ( CanAutoLoad( name ) )  LoadByKey();

          if ( value is System.DateTime ) {
            if ( (System.DateTime) value != this._iWNDLinkComponentBaseData.ADDDTTM) {
              this._iWNDLinkComponentBaseData.SetDirty( "ADDDTTM" );
              this._iWNDLinkComponentBaseData.ADDDTTM = (System.DateTime) value;
              InternalOnPropertyChanged( "ADDDTTM", this._iWNDLinkComponentBaseData.ADDDTTM );
            }
            if ( Component.IsEmptyValue( value ) ) {
              this._iWNDLinkComponentBaseData.SetNull( "ADDDTTM" );
            }
            else {
              this._iWNDLinkComponentBaseData.SetNotNull( "ADDDTTM" );
            }
          }
          else {
            result = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString( value ) ) );
          }
          break;
        }
        // Key columns skip auto-load and, on change, also clear IsValid and IsLoaded and notify
        // the parent, because a new key points this object at another row.
        case "CODE":{

          if ( value is string ) {
            if ( (string) value != this._iWNDLinkComponentBaseData.CODE) {
              this._iWNDLinkComponentBaseData.SetDirty( "CODE" );
              this.IsValid = false;
              this.IsLoaded = false;
              this._iWNDLinkComponentBaseData.CODE = (string) value;
              NotifyParent();
              InternalOnPropertyChanged( "CODE", this._iWNDLinkComponentBaseData.CODE );
            }
            if ( Component.IsEmptyValue( value ) ) {
              this._iWNDLinkComponentBaseData.SetNull( "CODE" );
            }
            else {
              this._iWNDLinkComponentBaseData.SetNotNull( "CODE" );
            }
          }
          else {
            result = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value ) ) );
          }
          break;
        }
        case "COMPKEY":{

          // Example: COMPKEY 5 set to 7 marks it dirty, clears IsValid and IsLoaded, stores 7,
          // notifies the parent, raises a change, then sets the null flag according to
          // IsEmptyValue.
          if ( value is int ) {
            if ( (int) value != this._iWNDLinkComponentBaseData.COMPKEY) {
              this._iWNDLinkComponentBaseData.SetDirty( "COMPKEY" );
              this.IsValid = false;
              this.IsLoaded = false;
              this._iWNDLinkComponentBaseData.COMPKEY = (int) value;
              NotifyParent();
              InternalOnPropertyChanged( "COMPKEY", this._iWNDLinkComponentBaseData.COMPKEY );
            }
            if ( Component.IsEmptyValue( value ) ) {
              this._iWNDLinkComponentBaseData.SetNull( "COMPKEY" );
            }
            else {
              this._iWNDLinkComponentBaseData.SetNotNull( "COMPKEY" );
            }
          }
          else {
            result = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString( value ) ) );
          }
          break;
        }
        case "MODBY":{
          if ( CanAutoLoad( name ) )  LoadByKey();

          if ( value is string ) {
            if ( (string) value != this._iWNDLinkComponentBaseData.MODBY) {
              this._iWNDLinkComponentBaseData.SetDirty( "MODBY" );
              this._iWNDLinkComponentBaseData.MODBY = (string) value;
              InternalOnPropertyChanged( "MODBY", this._iWNDLinkComponentBaseData.MODBY );
            }
            if ( Component.IsEmptyValue( value ) ) {
              this._iWNDLinkComponentBaseData.SetNull( "MODBY" );
            }
            else {
              this._iWNDLinkComponentBaseData.SetNotNull( "MODBY" );
            }
          }
          else {
            result = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.String", Convert.ToString( value ) ) );
          }
          break;
        }
        case "MODDTTM":{
          if ( CanAutoLoad( name ) )  LoadByKey();

          if ( value is System.DateTime ) {
            if ( (System.DateTime) value != this._iWNDLinkComponentBaseData.MODDTTM) {
              this._iWNDLinkComponentBaseData.SetDirty( "MODDTTM" );
              this._iWNDLinkComponentBaseData.MODDTTM = (System.DateTime) value;
              InternalOnPropertyChanged( "MODDTTM", this._iWNDLinkComponentBaseData.MODDTTM );
            }
            if ( Component.IsEmptyValue( value ) ) {
              this._iWNDLinkComponentBaseData.SetNull( "MODDTTM" );
            }
            else {
              this._iWNDLinkComponentBaseData.SetNotNull( "MODDTTM" );
            }
          }
          else {
            result = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString( value ) ) );
          }
          break;
        }
        default: {
          // Names not matched above go to the base class, and its result is returned as is.
          result = base.SetDataValue( name, value );
          break;
        }
      }
      return result;
    }
    #endregion
    #region Generated SetDefaultValues() implmentation

    /// <summary>
    /// Sets the original state of properties to their instantiation defaults.
    /// </summary>
    public override void SetDefaultValues() {
      // All six columns go back to their NullDefault values before the base class resets its own
      // state; the Asset and ComponentType getters later turn these unset keys into 1 and a single
      // space.
      this._iWNDLinkComponentBaseData.ADDBY = NullDefault.StringDefault;
      this._iWNDLinkComponentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      this._iWNDLinkComponentBaseData.CODE = NullDefault.StringDefault;
      this._iWNDLinkComponentBaseData.COMPKEY = NullDefault.IntDefault;
      this._iWNDLinkComponentBaseData.MODBY = NullDefault.StringDefault;
      this._iWNDLinkComponentBaseData.MODDTTM = NullDefault.DateTimeDefault;
      base.SetDefaultValues();
    }
    #endregion
    #endregion
  }
}
