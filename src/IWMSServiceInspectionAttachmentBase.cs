using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace  Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// Defines the base implementation of an IWMSServiceInspectionAttachment component.
	/// </summary>
	/// <remarks>
	/// This class provides the base implementation for a component stub. It should not be instantiated directly;
	/// instead, create the 'real' class that inherits from this one, and add any additional business
	/// logic required. This 'real' class is the one whose 'moniker' is defined in the component
	/// XML definition and is registered in the XML schema. Because the 'real' class owns the underlying
	/// data that this 'base' object simply interprets, this class contains no data members that are
	/// not static. Such data members must not be defined in this class, since they may not always keep in
	/// sync with the real object's data, and would not be accessed anyway since you are working with the
	/// real object. There are however nuances to this about collections. Collection fields and properties
	/// are instantiated in the base object because they are generic containers and do not in themselves
	/// contain any of the data of the object, they simply hold data.
	/// <p>Components must be constructed with the system when created interactively. This can be done
	/// using the NewForm class. To construct components programmatically, use the
	/// FormFactory.CreateComponent method.</p>
	/// <p>To query the properties and methods that a component supports, use the
	/// Help | Component Editor,Help | Service Classes menu commands, or call <see cref="GetMethodNames"/>,
	/// <see cref="GetMethodSignature"/>, <see cref="GetPropertyNames"/>,
	/// and <see cref="GetPropertySignature"/> in your application.</p>
	/// </remarks>
	/// <example>
	/// The following examples show common ways to use a IWMSServiceInspectionAttachment. Two examples are
	/// shown: one using VB.NET and one using C#.NET. Please refer to the product
	/// documentation for code examples specific to your language.
	/// <p>
	/// This very simple example shows how to use a IWMSServiceInspectionAttachment component in
	/// VB.NET:
	/// </p>
	/// <code>
	/// ' Create a IWMSServiceInspectionAttachment
	/// Dim myIWMSServiceInspectionAttachment As New IWMSServiceInspectionAttachment(mySystem)
	/// ' Get the value of the property called 'IsDefault'
	/// TextBox1.Text = myIWMSServiceInspectionAttachment.IsDefault
	/// </code>
	/// <p>
	/// The same example using C#:
	/// </p>
	/// <code>
	/// // Create a IWMSServiceInspectionAttachment
	/// IWMSServiceInspectionAttachment myIWMSServiceInspectionAttachment=new IWMSServiceInspectionAttachment(mySystem);
	/// // Get the value of the property called 'IsDefault'
	/// TextBox1.Text=myIWMSServiceInspectionAttachment.IsDefault;
	/// </code>
	/// </example> 
	[System.CodeDom.Compiler.GeneratedCode("Contoso Civic Software - Contoso Municipal Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IWMSServiceInspectionAttachmentBase : AttachmentLink, IIWMSServiceInspectionAttachmentBase 
	{
		protected static SchemaTable m_SchemaTable;

		private static object m_SchemaTableSync = new object();
		
		/// <summary>
		/// Holds the data component.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Contoso Civic Software - Contoso Municipal Rev 8.4.0.0", "8.4.0.0")]
		public class IWMSServiceInspectionAttachmentBaseData : ComponentData<IWMSServiceInspectionAttachmentBaseData>
		{
			/// <summary>
			///  The user who added this record. (max. 30)   
			/// </summary>
			public string ADDBY;

			/// <summary>
			///  The date and time this record was added.    
			/// </summary>
			public DateTime ADDDTTM;

			/// <summary>
			///  The attachment. (0-99999)  CommonID:Attachment 
			/// </summary>
			public int ATTCHMTKEY;

			/// <summary>
			///  Indicates whether this is the default attachment. Y or N. (max. 1)  CommonID:IsDefault 
			/// </summary>
			public string DEFATTCHMT;

			/// <summary>
			///  Inspection the attachement is linked to. (0-99999999)  CommonID:Inspection 
			/// </summary>
			public int INSPKEY;

			/// <summary>
			///  The user who last modified this record. (max. 30)   
			/// </summary>
			public string MODBY;

			/// <summary>
			///  The date and time this record was last modified.   
			/// </summary>
			public DateTime MODDTTM;

			/// <summary>
			/// Initializes a NEW instance of the IWMSServiceInspectionAttachmentBaseData class.
			/// </summary>
			public IWMSServiceInspectionAttachmentBaseData() : base(7)
			{
			}

			/// <summary>
			/// Establishes index with a name specified in string format.
			/// </summary>
			/// <param name="name">Property name for which the index is requested.</param>
			/// <returns>Index within the properties array or -1 if the property name is not found.</returns>
			public override int GetColumnIndex(string name)
			{
				int colidx = -1;

				switch (name.ToUpper())
				{
					case "ADDBY":
						colidx = 0;
						break;
					case "ADDDTTM":
						colidx = 1;
						break;
					case "ATTCHMTKEY":
						colidx = 2;
						break;
					case "DEFATTCHMT":
						colidx = 3;
						break;
					case "INSPKEY":
						colidx = 4;
						break;
					case "MODBY":
						colidx = 5;
						break;
					case "MODDTTM":
						colidx = 6;
						break;
				}
				
				return colidx;
			}

			protected override void Copy(IWMSServiceInspectionAttachmentBaseData from, IWMSServiceInspectionAttachmentBaseData to)
			{
				to.ADDBY=from.ADDBY;
				to.ADDDTTM=from.ADDDTTM;
				to.ATTCHMTKEY=from.ATTCHMTKEY;
				to.DEFATTCHMT=from.DEFATTCHMT;
				to.INSPKEY=from.INSPKEY;
				to.MODBY=from.MODBY;
				to.MODDTTM=from.MODDTTM;
			}
		}

		private IWMSServiceInspectionAttachmentBaseData _iWMSServiceInspectionAttachmentBaseData = new IWMSServiceInspectionAttachmentBaseData();

		#region Constructors/Destructors

		/// <summary>
		/// Initializes a NEW instance of the IWMSServiceInspectionAttachment class.
		/// </summary>
		/// <remarks>
		/// The newly constructed IWMSServiceInspectionAttachment component is in an invalid state. It must have
		/// all required properties loaded and be valid before it can be used or attempted to be
		/// stored in the database. The component should not be loaded manually; it is intended for
		/// constructing new IWMSServiceInspectionAttachment components.
		/// </remarks>
		public IWMSServiceInspectionAttachmentBase() 
		{
			m_sTableName = "IWMSATTCHMTSRVINSP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWMSSERVICEINSP"));
			SetDefaultValues();
		}

		/// <summary> 
		/// Deserialization constructor for the component.
		/// </summary>
		/// <param name="info">The serialized info about the component.</param>
		/// <param name="context">The context to deserialized the component with.</param>
		public IWMSServiceInspectionAttachmentBase(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
			m_sTableName = "IWMSATTCHMTSRVINSP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "IWMSSERVICEINSP"));
			SetDefaultValues();
		}

		#endregion Constructors/Destructors

		#region Public Methods

		/// <summary>
		/// Returns the result of checking to see if all the required properties
		/// are satisfied.
		/// </summary>
		/// <returns>
		/// <see cref="Welririx.Core.Result.Success">Result.Success</see>
		/// if all required properties have values otherwise it returns a
		/// <see cref="Welririx.Core.Result">Result</see> that describes the
		/// required properties that are missing.
		/// </returns>
		protected override Result CheckAllRequired()
		{
			// make sure base class components are validated.
			Result result = Result.Success;
			Result aResult = Result.Success;
			result = base.CheckAllRequired();
			return result;
		}

		#endregion Public Methods

		#region Protected Methods

		/// <summary>
		/// Looks at all child component (outofline and reference) collections and returns
		/// the result of checking these components to see if they are in the database.
		/// </summary>
		/// <returns>
		/// <see cref="Welririx.Core.Result.Success">Result.Success</see>
		/// if all child components are in the database otherwise it returns a
		/// <see cref="Welririx.Core.Result">Result</see> that describes the child
		/// components that are not in the database.
		/// </returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result aResult = Result.Success;

			result = base.CheckChildrenInDatabase();

			if (Attachment != null)
			{
				aResult = ((IComponent)Attachment).CheckInDatabase();

				if (!aResult.IsSuccess)
				{
					result = result.Add(new Result(5211001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"Attachment"})));
					result = result.Add(aResult);
				}
				else if (IsDirty("ATTCHMTKEY") && !((IComponent)Attachment).IsEffective && ((IReadOnlyComponent)Attachment).IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[]{"Attachment"})));
				}
				else
				{
					Attachment = Attachment;
				}
			}
			if (Inspection != null)
			{
				aResult = ((IComponent)Inspection).CheckInDatabase();

				if (!aResult.IsSuccess)
				{
					result = result.Add(new Result(5211003, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"Inspection"})));
					result = result.Add(aResult);
				}
				else if (IsDirty("INSPKEY") && !((IComponent)Inspection).IsEffective && ((IReadOnlyComponent)Inspection).IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", new string[]{"Inspection"})));
				}
				else
				{
					Inspection = Inspection;
				}
			}
			return result;
		}

		/// <summary>
		/// Returns the value of the given property.
		/// </summary>
		/// <param name="name">The name of the property for which to retrieve the value. Case is ignored.</param>
		/// <returns>The value of the property, or <c>null</c> if not found.</returns>
		public override object GetDataValue(string name)
		{
			object propVal = null;

			switch(name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					propVal=_iWMSServiceInspectionAttachmentBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					propVal=_iWMSServiceInspectionAttachmentBaseData.ADDDTTM;
					break;
				case "ATTCHMTKEY":
					propVal=_iWMSServiceInspectionAttachmentBaseData.ATTCHMTKEY;
					break;
				case "DEFATTCHMT":
					if (CanAutoLoad(name)) LoadByKey();
					propVal=_iWMSServiceInspectionAttachmentBaseData.DEFATTCHMT;
					break;
				case "INSPKEY":
					propVal=_iWMSServiceInspectionAttachmentBaseData.INSPKEY;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					propVal=_iWMSServiceInspectionAttachmentBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					propVal=_iWMSServiceInspectionAttachmentBaseData.MODDTTM;
					break;
				default:
					propVal=base.GetDataValue(name);
					break;
			}
			return propVal;
		}

		/// <summary>
		/// Fills the relationship pool with the specification for each relationship on this object.
		/// </summary>
		/// <param name="oFKRelationships">Relationships collection.</param>
		/// <returns>
		/// <see cref="Welririx.Core.Result.Success">Result.Success</see>
		/// unless not able to obtain the relationships fromn the Schema Manager.
		/// </returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_IWMSATTCHMTSRVINSP_ATTACH1"))
			{
				CRelation aFKRelationship = new CRelation();
				aFKRelationship.Name="FK_IWMSATTCHMTSRVINSP_ATTACH";
				aFKRelationship.FromProdFamAndTable="AssetManagement.IndWaste.IWMSATTCHMTSRVINSP";
				aFKRelationship.FromKey="ATTCHMTKEY";
				aFKRelationship.ToProdFamAndTable="Core.Attachments.ATTCHMT";
				aFKRelationship.ToKey="ATTCHMTKEY";
				aFKRelationship.CommonID="InspectionAttachments";
				oFKRelationships.Add("FK_IWMSATTCHMTSRVINSP_ATTACH1",aFKRelationship);
			}
			if (!oFKRelationships.ContainsKey("FK_IWMSATTCHMTSRVINSP_INSPKEY1"))
			{
				CRelation aFKRelationship = new CRelation();
				aFKRelationship.Name="FK_IWMSATTCHMTSRVINSP_INSPKEY";
				aFKRelationship.FromProdFamAndTable="AssetManagement.IndWaste.IWMSATTCHMTSRVINSP";
				aFKRelationship.FromKey="INSPKEY";
				aFKRelationship.ToProdFamAndTable="AssetManagement.IndWaste.IWMSSERVICEINSP";
				aFKRelationship.ToKey="INSPKEY";
				aFKRelationship.CommonID="InspectionAttachments";
				oFKRelationships.Add("FK_IWMSATTCHMTSRVINSP_INSPKEY1",aFKRelationship);
			}

			return result;
		}

		/// <summary>
		/// Gets the object definition for the IWMSServiceInspectionAttachment component
		/// </summary>
		/// <returns>The schema table object representing the IWMSServiceInspectionAttachment component</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name="IWMSATTCHMTSRVINSP";
						oTable.Owner="AssetManagement_IndWaste";
						oTable.CommonID="IWMSServiceInspectionAttachment";
						oTable.ProductFamily  ="AssetManagement.IndWaste" ;
						oTable.HasNullRec=false ;
						oTable.Moniker="Welririx.AssetManagement.IndWaste.IWMSServiceInspectionAttachment" ;
						oTable.TableType=(TableType) 65 ;

						SchemaColumn aColumn=new SchemaColumn() ;
						aColumn.Name="ADDBY";
						aColumn.CommonID="AddedBy";
						aColumn.DataType="V";
						aColumn.ParentObject=oTable;
						aColumn.Length=(short) 30 ;
						aColumn.UseSearchOrder=(short) 0 ;
						aColumn.ShowSearchOrder=(short) 0 ;
						aColumn.DefaultValue="";
						aColumn.HasCheckConstraint=false ;
						oTable.Columns.Add("ADDBY",aColumn);
						aColumn=new SchemaColumn() ;
						aColumn.Name="ADDDTTM";
						aColumn.CommonID="AddedDateTime";
						aColumn.DataType="T";
						aColumn.ParentObject=oTable;
						aColumn.Length=(short) 0 ;
						aColumn.UseSearchOrder=(short) 0 ;
						aColumn.ShowSearchOrder=(short) 0 ;
						aColumn.DefaultValue="GETDATE()";
						aColumn.HasCheckConstraint=false ;
						oTable.Columns.Add("ADDDTTM",aColumn);
						aColumn=new SchemaColumn() ;
						aColumn.Name="ATTCHMTKEY";
						aColumn.CommonID="Attachment";
						aColumn.DataType="I";
						aColumn.ParentObject=oTable;
						aColumn.Length=(short) 0 ;
						aColumn.UseSearchOrder=(short) 0 ;
						aColumn.ShowSearchOrder=(short) 0 ;
						aColumn.DefaultValue="";
						aColumn.HasCheckConstraint=false ;
						aColumn.FKey="Core.Attachments.ATTCHMT";
						aColumn.FKeyAsCommonID="Core.Attachments.Attachment";
						aColumn.FKeyColName="ATTCHMTKEY";
						aColumn.Key="PRIMARY";
						oTable.PrimaryKeyColl.Add("ATTCHMTKEY");
						oTable.Columns.Add("ATTCHMTKEY",aColumn);
						aColumn=new SchemaColumn() ;
						aColumn.Name="INSPKEY";
						aColumn.CommonID="Inspection";
						aColumn.DataType="I";
						aColumn.ParentObject=oTable;
						aColumn.Length=(short) 0 ;
						aColumn.UseSearchOrder=(short) 0 ;
						aColumn.ShowSearchOrder=(short) 0 ;
						aColumn.DefaultValue="";
						aColumn.HasCheckConstraint=false ;
						aColumn.FKey="AssetManagement.IndWaste.IWMSSERVICEINSP";
						aColumn.FKeyAsCommonID="AssetManagement.IndWaste.IWMSServiceInspection";
						aColumn.FKeyColName="INSPKEY";
						aColumn.Key="PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPKEY");
						oTable.Columns.Add("INSPKEY",aColumn);
						aColumn=new SchemaColumn() ;
						aColumn.Name="DEFATTCHMT";
						aColumn.CommonID="IsDefault";
						aColumn.DataType="V";
						aColumn.ParentObject=oTable;
						aColumn.Length=(short) 1 ;
						aColumn.UseSearchOrder=(short) 0 ;
						aColumn.ShowSearchOrder=(short) 0 ;
						aColumn.DefaultValue="";
						aColumn.HasCheckConstraint=false ;
						oTable.Columns.Add("DEFATTCHMT",aColumn);
						aColumn=new SchemaColumn() ;
						aColumn.Name="MODBY";
						aColumn.CommonID="LastModifiedBy";
						aColumn.DataType="V";
						aColumn.ParentObject=oTable;
						aColumn.Length=(short) 30 ;
						aColumn.UseSearchOrder=(short) 0 ;
						aColumn.ShowSearchOrder=(short) 0 ;
						aColumn.DefaultValue="";
						aColumn.HasCheckConstraint=false ;
						oTable.Columns.Add("MODBY",aColumn);
						aColumn=new SchemaColumn() ;
						aColumn.Name="MODDTTM";
						aColumn.CommonID="LastModifiedDateTime";
						aColumn.DataType="T";
						aColumn.ParentObject=oTable;
						aColumn.Length=(short) 0 ;
						aColumn.UseSearchOrder=(short) 0 ;
						aColumn.ShowSearchOrder=(short) 0 ;
						aColumn.DefaultValue="";
						aColumn.HasCheckConstraint=false ;
						oTable.Columns.Add("MODDTTM",aColumn);
						m_SchemaTable=oTable;
					}
				}
			}

			oTable=m_SchemaTable;
			return result;
		}

		/// <summary>
		/// Return the name of the table based on the fk relation
		/// </summary>
		/// <param name="sFKCommonID">string</param>
		/// <returns>
		/// The name of the table.
		/// </returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		/// <summary>
		/// Returns the schema table properties for the component.
		/// </summary>
		/// <param name="oTable">The schema table object that will hold the schema.</param>
		/// <returns><see cref="Welririx.Core.Result.Success">Result.Success</see> if no warnings occur,
		/// otherwise see 
		/// <see cref="Welririx.Core.Result">Result Class</see>
		/// </returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result aResult = Result.Success;
			oTable = null;
			aResult = GetSchemaTable(out oTable);
			if (aResult.IsSuccess)
			{
				aResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return aResult;
		}

		/// <summary>
		/// Sets the named property to the value given.
		/// </summary>
		/// <param name="name">The name of the property for which to retrieve the value. Case is ignored.</param>
		/// <param name="value">The new value for the property. The data-type of the
		/// value specified must be exactly the same data-type as the property's data-type.</param>
		/// <returns>
		/// <see cref="Welririx.Core.Result.Success">Result.Success</see> if the property is set
		/// otherwise it returns a
		/// <see cref="Welririx.Core.Result">Result</see> that describes the problem.
		/// </returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string) value != _iWMSServiceInspectionAttachmentBaseData.ADDBY)
						{
							_iWMSServiceInspectionAttachmentBaseData.SetDirty("ADDBY");
							_iWMSServiceInspectionAttachmentBaseData.ADDBY = (string) value;
							InternalOnPropertyChanged("ADDBY", _iWMSServiceInspectionAttachmentBaseData.ADDBY);
						}
						if (IsEmptyValue(value)) 
						{
							_iWMSServiceInspectionAttachmentBaseData.SetNull("ADDBY");
						}
						else
						{
							_iWMSServiceInspectionAttachmentBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime) value != _iWMSServiceInspectionAttachmentBaseData.ADDDTTM)
						{
							_iWMSServiceInspectionAttachmentBaseData.SetDirty("ADDDTTM");
							_iWMSServiceInspectionAttachmentBaseData.ADDDTTM = (DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _iWMSServiceInspectionAttachmentBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value)) 
						{
							_iWMSServiceInspectionAttachmentBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_iWMSServiceInspectionAttachmentBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				case "ATTCHMTKEY":
					if (value is int)
					{
						if ((int) value != _iWMSServiceInspectionAttachmentBaseData.ATTCHMTKEY)
						{
							_iWMSServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
							IsValid = false;
							IsLoaded = false;
							_iWMSServiceInspectionAttachmentBaseData.ATTCHMTKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("ATTCHMTKEY", _iWMSServiceInspectionAttachmentBaseData.ATTCHMTKEY);
						}
						if (IsEmptyValue(value)) 
						{
							_iWMSServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
						}
						else
						{
							_iWMSServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "DEFATTCHMT":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string) value != _iWMSServiceInspectionAttachmentBaseData.DEFATTCHMT)
						{
							_iWMSServiceInspectionAttachmentBaseData.SetDirty("DEFATTCHMT");
							_iWMSServiceInspectionAttachmentBaseData.DEFATTCHMT = (string) value;
							InternalOnPropertyChanged("DEFATTCHMT", _iWMSServiceInspectionAttachmentBaseData.DEFATTCHMT);
						}
						if (IsEmptyValue(value)) 
						{
							_iWMSServiceInspectionAttachmentBaseData.SetNull("DEFATTCHMT");
						}
						else
						{
							_iWMSServiceInspectionAttachmentBaseData.SetNotNull("DEFATTCHMT");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "INSPKEY":
					if (value is int)
					{
						if ((int) value != _iWMSServiceInspectionAttachmentBaseData.INSPKEY)
						{
							_iWMSServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
							IsValid = false;
							IsLoaded = false;
							_iWMSServiceInspectionAttachmentBaseData.INSPKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("INSPKEY", _iWMSServiceInspectionAttachmentBaseData.INSPKEY);
						}
						if (IsEmptyValue(value)) 
						{
							_iWMSServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
						}
						else
						{
							_iWMSServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.Int32", Convert.ToString(value)}));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string) value != _iWMSServiceInspectionAttachmentBaseData.MODBY)
						{
							_iWMSServiceInspectionAttachmentBaseData.SetDirty("MODBY");
							_iWMSServiceInspectionAttachmentBaseData.MODBY = (string) value;
							InternalOnPropertyChanged("MODBY", _iWMSServiceInspectionAttachmentBaseData.MODBY);
						}
						if (IsEmptyValue(value)) 
						{
							_iWMSServiceInspectionAttachmentBaseData.SetNull("MODBY");
						}
						else
						{
							_iWMSServiceInspectionAttachmentBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime) value != _iWMSServiceInspectionAttachmentBaseData.MODDTTM)
						{
							_iWMSServiceInspectionAttachmentBaseData.SetDirty("MODDTTM");
							_iWMSServiceInspectionAttachmentBaseData.MODDTTM = (DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _iWMSServiceInspectionAttachmentBaseData.MODDTTM);
						}
						if (IsEmptyValue(value)) 
						{
							_iWMSServiceInspectionAttachmentBaseData.SetNull("MODDTTM");
						}
						else
						{
							_iWMSServiceInspectionAttachmentBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		/// <summary>
		/// Sets the value of the properties of the object to their default.
		/// </summary>
		public override void SetDefaultValues()
		{
			_iWMSServiceInspectionAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			_iWMSServiceInspectionAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWMSServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			_iWMSServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			_iWMSServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
			_iWMSServiceInspectionAttachmentBaseData.MODBY = NullDefault.StringDefault;
			_iWMSServiceInspectionAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		#endregion Protected Methods

		#region Public Properties

		/// <summary>
		/// Property for Attachment
		/// </summary>
		/// <value><see cref="Welririx.Core.Attachments.IAttachment"/></value>
		public virtual IAttachment Attachment
		{
			get
			{
				Result aResult=null;
				IComponent aComponent=null;
				if (_iWMSServiceInspectionAttachmentBaseData.ATTCHMTKEY==NullDefault.IntDefault)
				{
					_iWMSServiceInspectionAttachmentBaseData.ATTCHMTKEY=1;
					_iWMSServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				}
				aResult=GetChild("Welririx.Core.Attachments.Attachment", "Attachment", ref aComponent, true);
				if (aResult[0].Code==30)
				{
					((IAttachment) aComponent).AttachmentKey=_iWMSServiceInspectionAttachmentBaseData.ATTCHMTKEY;
				}
				else if (aComponent!=null)
				{
					_iWMSServiceInspectionAttachmentBaseData.ATTCHMTKEY=((IAttachment) aComponent).AttachmentKey;
					InternalOnPropertyChanged("ATTCHMTKEY", _iWMSServiceInspectionAttachmentBaseData.ATTCHMTKEY);
				}
				return (IAttachment) aComponent;
			}
			set
			{
				bool childChanged=false;
				bool propChanged=false;

				if (((value == null) && (_iWMSServiceInspectionAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault)) || ((value != null) && (_iWMSServiceInspectionAttachmentBaseData.ATTCHMTKEY != ((IAttachment) value).AttachmentKey)))
				{
					_iWMSServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
					propChanged = true;
					IsValid=false;
					IsLoaded=false;
					childChanged=true;
				}
				if ((value == null) || (((IAttachment) value).AttachmentKey == 0))
				{
					RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
					_iWMSServiceInspectionAttachmentBaseData.ATTCHMTKEY = 1;
				}
				else
				{
					SetChild("Welririx.Core.Attachments.Attachment", "Attachment", (IComponent)value);
					_iWMSServiceInspectionAttachmentBaseData.ATTCHMTKEY = ((IAttachment) value).AttachmentKey;
				}
				_iWMSServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				if (childChanged)
				{
					this.NotifyParent();
				}
				if (propChanged)
				{
					InternalOnPropertyChanged("ATTCHMTKEY", _iWMSServiceInspectionAttachmentBaseData.ATTCHMTKEY);
				}
			}
		}

		/// <summary>
		/// Property for Inspection
		/// </summary>
		/// <value><see cref="Welririx.AssetManagement.IndWaste.IIWMSServiceInspection"/></value>
		public virtual IIWMSServiceInspection Inspection
		{
			get
			{
				Result aResult=null;
				IComponent aComponent=null;
				if (_iWMSServiceInspectionAttachmentBaseData.INSPKEY==NullDefault.IntDefault)
				{
					_iWMSServiceInspectionAttachmentBaseData.INSPKEY=1;
					_iWMSServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
				}
				aResult=GetChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspection", "Inspection", ref aComponent, true);
				if (aResult[0].Code==30)
				{
					((IIWMSServiceInspection) aComponent).InspectionNumber=_iWMSServiceInspectionAttachmentBaseData.INSPKEY;
				}
				else if (aComponent!=null)
				{
					_iWMSServiceInspectionAttachmentBaseData.INSPKEY=((IIWMSServiceInspection) aComponent).InspectionNumber;
					InternalOnPropertyChanged("INSPKEY", _iWMSServiceInspectionAttachmentBaseData.INSPKEY);
				}
				return (IIWMSServiceInspection) aComponent;
			}
			set
			{
				bool childChanged=false;
				bool propChanged=false;

				if (((value == null) && (_iWMSServiceInspectionAttachmentBaseData.INSPKEY != NullDefault.IntDefault)) || ((value != null) && (_iWMSServiceInspectionAttachmentBaseData.INSPKEY != ((IIWMSServiceInspection) value).InspectionNumber)))
				{
					_iWMSServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
					propChanged = true;
					IsValid=false;
					IsLoaded=false;
					childChanged=true;
				}
				if ((value == null) || (((IIWMSServiceInspection) value).InspectionNumber == 0))
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspection", "Inspection");
					_iWMSServiceInspectionAttachmentBaseData.INSPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWMSServiceInspection", "Inspection", (IComponent)value);
					_iWMSServiceInspectionAttachmentBaseData.INSPKEY = ((IIWMSServiceInspection) value).InspectionNumber;
				}
				_iWMSServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
				if (childChanged)
				{
					this.NotifyParent();
				}
				if (propChanged)
				{
					InternalOnPropertyChanged("INSPKEY", _iWMSServiceInspectionAttachmentBaseData.INSPKEY);
				}
			}
		}

		/// <summary>
		/// Indicates whether this is the default attachment. Y or N.
		/// </summary>
		/// <value>string</value>
		public virtual string IsDefault
		{
			get
			{
				if (CanAutoLoad("DEFATTCHMT")) LoadByKey();
				return _iWMSServiceInspectionAttachmentBaseData.DEFATTCHMT;
			}
			set
			{
				if (CanAutoLoad("DEFATTCHMT")) LoadByKey();
				bool changed=false;

				if (_iWMSServiceInspectionAttachmentBaseData.DEFATTCHMT != value)
				{
					_iWMSServiceInspectionAttachmentBaseData.SetDirty("DEFATTCHMT");
					changed=true;
				}
				if (IsEmptyValue(value)) 
				{
					_iWMSServiceInspectionAttachmentBaseData.SetNull("DEFATTCHMT");
					_iWMSServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
				}
				else
				{
					_iWMSServiceInspectionAttachmentBaseData.SetNotNull("DEFATTCHMT");
					_iWMSServiceInspectionAttachmentBaseData.DEFATTCHMT = value;
				}
				if (changed)
				{
					InternalOnPropertyChanged("DEFATTCHMT", _iWMSServiceInspectionAttachmentBaseData.DEFATTCHMT);
				}
			}
		} 
		#region Read-Only Properties

		/// <summary>
		/// Use this method to return the string corresponding to the license in use 
		/// for this particular component. Each component registers itself with a 
		/// particular license available in the system. Components within the same 
		/// license group have this property return the same value. The value returned
		/// can be used in authentication module methods.
		/// </summary>
		/// <value>The license.</value>
		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			
			}
		}

		/// <summary>
		/// Gets the storage of the underlying component data.
		/// </summary>
		/// <value><see cref="System.Object"/></value>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.External_ReadOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return (IComponentData) _iWMSServiceInspectionAttachmentBaseData;
			}
		}

		#endregion Read-Only Properties

		#endregion Public Properties
	}
}
