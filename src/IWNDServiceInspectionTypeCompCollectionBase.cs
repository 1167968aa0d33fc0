using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// The _IWNDServiceInspectionTypeCompCollectionBase collection is a strongly typed collection of &lt;IWNDServiceInspectionTypeComp&gt; components and provides access to static methods for working with the same kind of components from the underlying DBMS.
	/// &lt;br&gt;Child Link Collection Object &lt;br&gt;Table Name: IWNDSERVINSPTYPECOMP
	/// </summary>
	/// <remarks> Class inherits LinkComponentCollection.</remarks>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IWNDServiceInspectionTypeCompCollectionBase : LinkComponentCollection, IIWNDServiceInspectionTypeCompCollectionBase
	{
		/// <summary>
		/// The underlying data store to which the component attaches.
		/// </summary>
		private IWNDServiceInspectionTypeCompBase.IWNDServiceInspectionTypeCompBaseData _iWNDServiceInspectionTypeCompBaseData = new IWNDServiceInspectionTypeCompBase.IWNDServiceInspectionTypeCompBaseData(); 
		#region "Constructors"
		/// <summary>
		/// Initializes the collection.
		/// </summary>
		public IWNDServiceInspectionTypeCompCollectionBase()
		{
			this.m_sTableName		= "IWNDSERVINSPTYPECOMP";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "COMPTYPE"));
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "INSPTYPEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "IWNDCOMPTYPE"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWNDSERVICEINSPTYPE"));
			this.SetDefaultValues();
		}

		/// <summary>
		/// Used for serialization when serializing to and from Viewer
		/// </summary>
		/// <param name="info">The SerializationInfo object to use on serialization</param>
		/// <param name="context">The StreamingContext object to use on serialization</param>
		public IWNDServiceInspectionTypeCompCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			this.m_sTableName		= "IWNDSERVINSPTYPECOMP";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "COMPTYPE"));
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "INSPTYPEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "IWNDCOMPTYPE"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "IWNDSERVICEINSPTYPE"));
			this.SetDefaultValues();
		}
		#endregion "Constructors"
	
		#region "Functions Returning Object"	
		/// <summary>
		/// Gets the string that is used to search the IIWNDServiceInspectionTypeComp components in the collection.
		/// </summary>
		protected override string ChildMoniker
		{
			get {  return "Welririx.AssetManagement.IndWaste.IWNDServiceInspectionTypeComp"; }
		}

		#endregion "Functions Returning Object"	

		#region "Functions Returning Value"
	
		/// <summary>
		/// Gets or sets the value for the CompType field.
		/// &lt;br&gt;&lt;br&gt;
		/// This property represents a link back to the Primary Key of the parent business object.
		/// Since this is a restricted Set/Get property, changing its value to another Primary Key will fail.
		/// </summary>
		public virtual String ComponentType
		{
			set
			{
				Boolean bNotify = false;
				Boolean bFireChanged = false;
				if (this._iWNDServiceInspectionTypeCompBaseData.COMPTYPE != value)
				{
					this._iWNDServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
					bFireChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotify = true;
				}
				if (IsEmptyValue(value))
				{
					this._iWNDServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
					this._iWNDServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
				}
				else
				{
					this._iWNDServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
					this._iWNDServiceInspectionTypeCompBaseData.COMPTYPE = value;
				}
				if (bNotify)
				{
					this.NotifyParent();
				}
				if (bFireChanged)
				{
					this.InternalOnPropertyChanged("COMPTYPE", this._iWNDServiceInspectionTypeCompBaseData.COMPTYPE);
				}
			}
			get { return this._iWNDServiceInspectionTypeCompBaseData.COMPTYPE; }
		}

		
		/// <summary>
		/// Gets or sets the value for the InspectionType field.
		/// &lt;br&gt;&lt;br&gt;
		/// This property represents a link back to the Primary Key of the parent business object.
		/// Since this is a restricted Set/Get property, changing its value to another Primary Key will fail.
		/// </summary>
		public virtual Int32 InspectionType
		{
			set
			{
				Boolean bNotify = false;
				Boolean bFireChanged = false;
				if (this._iWNDServiceInspectionTypeCompBaseData.INSPTYPEKEY != value)
				{
					this._iWNDServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
					bFireChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotify = true;
				}
				if (IsEmptyValue(value))
				{
					this._iWNDServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
					this._iWNDServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					this._iWNDServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
					this._iWNDServiceInspectionTypeCompBaseData.INSPTYPEKEY = value;
				}
				if (bNotify)
				{
					this.NotifyParent();
				}
				if (bFireChanged)
				{
					this.InternalOnPropertyChanged("INSPTYPEKEY", this._iWNDServiceInspectionTypeCompBaseData.INSPTYPEKEY);
				}
			}
			get { return this._iWNDServiceInspectionTypeCompBaseData.INSPTYPEKEY; }
		}
		#endregion "Functions Returning Value"

		#region "Property Behaviors"

		/// <summary>
		/// Returns the value for the system license associated with this component.
		/// </summary>
		public override string SystemLicense
		{
			get { return "Asset Industrial Waste"; }
		}

		/// <summary>
		/// The data store to which the component attaches.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Hide)]
		public override IComponentData UnderlyingDataStore
		{
			get { return (this._iWNDServiceInspectionTypeCompBaseData); }
		}
		#endregion "Property Behaviors"
		#region "Methods"
		/// <summary>
		/// Gets the value of the given field from a component using a field name as a string rather than the field constants.
		/// &lt;br&gt;&lt;br&gt;
		/// &lt;i&gt;&lt;b&gt;Note&lt;/b&gt; If an encrypted field is fetched through this method, the value will be returned in the encrypted format.&lt;/i&gt;
		/// </summary>
		/// <param name="name">The name of the field, which must match constants in <see cref="IWNDServiceInspectionTypeCompBase.Fields"/> case-insensitively.</param>
		/// <returns>Returns a value corresponding to the named field</returns>
		/// <exception cref="ComponentException">Specified field name is an invalid field for this component</exception>
		public override Object GetDataValue (string name)
		{
 			object val = null;
			switch (name.ToUpper())
			{
				case "COMPTYPE":
					val = _iWNDServiceInspectionTypeCompBaseData.COMPTYPE;
					break;
				case "INSPTYPEKEY":
					val = _iWNDServiceInspectionTypeCompBaseData.INSPTYPEKEY;
					break;
				default:
					val = base.GetDataValue(name);
					break;
			}
			return val;
		}

		/// <summary>
		/// Static facade for getting the schema definition information for this component.
		/// </summary>
		/// <param name="oTable">The schema definition to fill in</param>
		/// <returns>Result object containing the result of the operation.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return (IWNDServiceInspectionTypeCompBase.GetSchemaTable(out oTable));
		}

		/// <summary>
		/// Instance facade for getting the schema definition information for this component.
		/// </summary>
		/// <param name="oTable">The schema definition to fill in</param>
		/// <returns>Result object containing the result of the operation.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{	
			oTable = null; 
			return (IWNDServiceInspectionTypeCompBase.GetSchemaTable(out oTable));
		}

		/// <summary>
		/// Sets the given field from a component using a member name. The value used must be of the correct type respective to its member.
		/// </summary>
		/// <param name="name">The name of the field, which must match constants in <see cref="IWNDServiceInspectionTypeCompBase.Fields"/> case-insensitively.</param>
		/// <param name="value">The new value.</param>
		/// <returns>Result object containing the result of the operation.</returns>
		public override Result SetDataValue(string name, Object value)
		{
			Result rs = Result.Success;
			switch (name.ToUpper())
			{
				case "COMPTYPE":
					if (value is string)
					{
						if ((string)value != this._iWNDServiceInspectionTypeCompBaseData.COMPTYPE)
						{
							this._iWNDServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
							IsValid = false;
							IsLoaded = false;
							this._iWNDServiceInspectionTypeCompBaseData.COMPTYPE = (string)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("COMPTYPE", this._iWNDServiceInspectionTypeCompBaseData.COMPTYPE);
						}
						if (IsEmptyValue(value))
							this._iWNDServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
						else
							this._iWNDServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
					}
					else
						rs = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "INSPTYPEKEY":
					if (value is int)
					{
						if ((int)value != this._iWNDServiceInspectionTypeCompBaseData.INSPTYPEKEY)
						{
							this._iWNDServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							this._iWNDServiceInspectionTypeCompBaseData.INSPTYPEKEY = (int)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("INSPTYPEKEY", this._iWNDServiceInspectionTypeCompBaseData.INSPTYPEKEY);
						}
						if (IsEmptyValue(value))
							this._iWNDServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
						else
							this._iWNDServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
					}
					else
						rs = new Result (28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				default:
					rs = base.SetDataValue(name,value);
					break;
			}
			return (rs);
		}

		/// <summary>
		/// Sets the default values for properties for this component.
		/// </summary>
		public override void SetDefaultValues()
		{
			this._iWNDServiceInspectionTypeCompBaseData.ADDBY = NullDefault.StringDefault;
			this._iWNDServiceInspectionTypeCompBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._iWNDServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
			this._iWNDServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			this._iWNDServiceInspectionTypeCompBaseData.MODBY = NullDefault.StringDefault;
			this._iWNDServiceInspectionTypeCompBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion "Methods"
	}//end of class
}//end of namespace
