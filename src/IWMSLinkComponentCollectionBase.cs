using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.IndWaste
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IWMSLinkComponentCollectionBase : LinkComponentCollection, IIWMSLinkComponentCollectionBase
	{
		#region Constructors

		/// <summary>
		/// <para>Initializes a new instance of the <see cref="IWMSLinkComponentCollection"></see> class.</para>
		/// </summary>
		public IWMSLinkComponentCollectionBase() : base()
		{	
			m_sTableName = "IWMSLINKCOMPONENT";			

			this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));

			this.ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));

			SetDefaultValues();
		}

		/// <mmm>constructor Welririx.AssetManagement.IndWaste.IWMSLinkComponentCollectionBase@System.Runtime.Serialization.SerializationInfo,System.Runtime.Serialization.StreamingContext</mmm>
		public IWMSLinkComponentCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{			
			m_sTableName = "IWMSLINKCOMPONENT";

			this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			
			this.ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));

			SetDefaultValues();
		}

		#endregion

		#region Properties

		/// <mmm>property Welririx.Core.Business.LinkComponentCollection@ChildMoniker</mmm>
		protected override string ChildMoniker 
		{
			get
			{
				return "Welririx.AssetManagement.IndWaste.IWMSLinkComponent";
			}
		}

		/// <summary>
		/// <para>The asset identifier.</para>
		/// </summary>
		/// <value>
		/// <para>The asset identifier.</para>
		/// </value>
		/// <remarks>
		/// <para>An integer value that represents the asset value.</para> 
		/// </remarks>
		public virtual int Asset
		{
			get
			{
				return _iWMSLinkComponentBaseData.COMPKEY;
			}
			set
			{
				bool oParentDirty = false;
				bool oRetVal = false;

				if( _iWMSLinkComponentBaseData.COMPKEY != value)
				{
					_iWMSLinkComponentBaseData.SetDirty("COMPKEY");
					oRetVal = true;

					IsValid = false;
					IsLoaded = false;					
					oParentDirty = true;					
				}

				if ( Component.IsEmptyValue(value) )
				{
					_iWMSLinkComponentBaseData.SetNull("COMPKEY");				
					_iWMSLinkComponentBaseData.COMPKEY = NullDefault.IntDefault;
				}
				else
				{
					_iWMSLinkComponentBaseData.SetNotNull("COMPKEY");
					_iWMSLinkComponentBaseData.COMPKEY = value;
				}
			
				if (oParentDirty)
				{					
					NotifyParent();
				}

				if(oRetVal)
					InternalOnPropertyChanged("COMPKEY", _iWMSLinkComponentBaseData.COMPKEY);				
			}
		}

		/// <summary>
		/// <para>The component type code.</para>
		/// </summary>
		/// <value>
		/// <para>The component type code.</para>
		/// </value>
		/// <remarks>
		/// <para>A string value that represents the component type code value.</para> 
		/// </remarks>
		public virtual string ComponentType
		{
			get
			{
				return _iWMSLinkComponentBaseData.CODE;
			}
			set
			{
				bool oParentDirty = false;
				bool oRetVal = false;

				if( _iWMSLinkComponentBaseData.CODE != value)
				{
					_iWMSLinkComponentBaseData.SetDirty("CODE");
					oRetVal = true;

					IsValid = false;
					IsLoaded = false;					
					oParentDirty = true;					
				}

				if ( Component.IsEmptyValue(value) )
				{
					_iWMSLinkComponentBaseData.SetNull("CODE");				
					_iWMSLinkComponentBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_iWMSLinkComponentBaseData.SetNotNull("CODE");
					_iWMSLinkComponentBaseData.CODE = value;
				}
			
				if (oParentDirty)
				{					
					NotifyParent();
				}

				if(oRetVal)
					InternalOnPropertyChanged("CODE", _iWMSLinkComponentBaseData.CODE);				
			}
		}

		/// <summary>
		/// <para>License that represents license string.</para>
		/// </summary>
		/// <value>
		/// <para>License string specified by the ComponentBase implementation.</para>
		/// </value>
		/// <remarks>
		/// <para>A License string specified by the ComponentBase implementation. Used for displaying license information in error messages. For example, a Work Order object may return a license of "Welririx_Res_Enterprise_Asset_WebSite".</para> 
		/// </remarks>
		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}

		/// <summary>
		/// <para>UnderlyingDataStore defines the underlying store that is loaded or saved to the database.</para>
		/// </summary>
		/// <value>
		/// <para>Welririx.Core.Business.ComponentData underlying data store.</para>
		/// </value>
		/// <remarks>
		/// <para>The underlying data store of the component. This data store can be used to save and load the entire component property list.</para>
		/// </remarks>
		[ClientVisibility(ClientVisibility.VisibilityLevel.PublicMethod)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _iWMSLinkComponentBaseData; 
			}
		}

		#endregion

		#region Functions

		/// <mmm>method Welririx.Core.Business.LinkComponentCollection@GetDataValue(System.String)</mmm>
		public override object GetDataValue(string name) 
		{
			object objRetVal = null;
			switch(name.ToUpper())
			{
				case "CODE":
					objRetVal = _iWMSLinkComponentBaseData.CODE;
					break;
				case "COMPKEY":
					objRetVal = _iWMSLinkComponentBaseData.COMPKEY;
					break;
				default:
					objRetVal = base.GetDataValue(name);
					break;
			}

			return objRetVal;
		}
		
		/// <mmm>method Welririx.Core.Business.ComponentCollectionBase@GetSchemaTable(out Welririx.Core.Data.SchemaTable)</mmm>
		static public new Result GetSchemaTable(out SchemaTable oTable)
		{
			return IWMSLinkComponentBase.GetSchemaTable(out oTable);
		}

		/// <mmm>method Welririx.Core.Business.ComponentCollectionBase@GetTheSchemaTable(out Welririx.Core.Data.SchemaTable)</mmm>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IWMSLinkComponentBase.GetSchemaTable(out oTable);
		}

		/// <mmm>method Welririx.Core.Business.LinkComponentCollection@SetDataValue(System.String, System.Object)</mmm>
		public override Result SetDataValue(string name, object value) 
		{
			Result result = Result.Success;

			switch ( name.ToUpper() )
			{
				case "CODE":
					if(value is string)
					{
						if((string)value != _iWMSLinkComponentBaseData.CODE)
						{
							_iWMSLinkComponentBaseData.SetDirty("CODE");

							IsValid = false;
							IsLoaded = false;
							_iWMSLinkComponentBaseData.CODE = (string)value;
						
							NotifyParent();

							InternalOnPropertyChanged("CODE", _iWMSLinkComponentBaseData.CODE);
						}

						if(Component.IsEmptyValue(value))
							_iWMSLinkComponentBaseData.SetNull("CODE");
						else
							_iWMSLinkComponentBaseData.SetNotNull("CODE");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.String", Convert.ToString(value)}));
					break;

				case "COMPKEY":
					if(value is int)
					{
						if((int)value != _iWMSLinkComponentBaseData.COMPKEY)
						{
							_iWMSLinkComponentBaseData.SetDirty("COMPKEY");

							IsValid = false;
							IsLoaded = false;
							_iWMSLinkComponentBaseData.COMPKEY = (int)value;
						
							NotifyParent();

							InternalOnPropertyChanged("COMPKEY", _iWMSLinkComponentBaseData.COMPKEY);
						}

						if(Component.IsEmptyValue(value))
							_iWMSLinkComponentBaseData.SetNull("COMPKEY");
						else
							_iWMSLinkComponentBaseData.SetNotNull("COMPKEY");
					}
					else
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[3]{name, "System.Int32", Convert.ToString(value)}));
					break;

				default:
					result = base.SetDataValue(name, value);
					break;
			}

			return result;
		}

		/// <mmm>method Welririx.Core.Business.LinkComponentCollection@SetDefaultValues</mmm>
		public override void SetDefaultValues()
		{
			_iWMSLinkComponentBaseData.ADDBY = NullDefault.StringDefault;
			_iWMSLinkComponentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_iWMSLinkComponentBaseData.CODE = NullDefault.StringDefault;
			_iWMSLinkComponentBaseData.COMPKEY = NullDefault.IntDefault;
			_iWMSLinkComponentBaseData.MODBY = NullDefault.StringDefault;
			_iWMSLinkComponentBaseData.MODDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}
		#endregion
		
		#region Member Variables
		private IWMSLinkComponentBase.IWMSLinkComponentBaseData _iWMSLinkComponentBaseData = new IWMSLinkComponentBase.IWMSLinkComponentBaseData();
		#endregion		
	}
}
