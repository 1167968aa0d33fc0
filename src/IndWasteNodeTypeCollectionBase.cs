using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.IndWaste
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IndWasteNodeTypeCollectionBase 
		: ComponentCodeCollection
		, IIndWasteNodeTypeCollectionBase
	{
		#region Private Data Members

		private IndWasteNodeTypeBase.IndWasteNodeTypeBaseData _indWasteNodeTypeBaseData = new IndWasteNodeTypeBase.IndWasteNodeTypeBaseData();
		#endregion
		#region Constructors

		public IndWasteNodeTypeCollectionBase() : base()
		{
			m_sTableName = "INDWASTENODETYPE";
		
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			
			SetDefaultValues();		}
		
		public IndWasteNodeTypeCollectionBase( 
			SerializationInfo info,
			StreamingContext context)
			: base( info, context )
		{
			m_sTableName = "INDWASTENODETYPE";
		
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			
			SetDefaultValues();		}
		
		#endregion

		#region Clone

		#endregion

		#region Public Properties

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.IndWaste.IndWasteNodeType";
			}
		}
	
		public virtual string Code
		{
			get
			{
				return _indWasteNodeTypeBaseData.CODE;
			}
			set
			{
				bool bHandled = false;
				bool bFireOnPropertyChanged = false;
				
				if (_indWasteNodeTypeBaseData.CODE != value)
				{
					_indWasteNodeTypeBaseData.SetDirty("CODE");
					bFireOnPropertyChanged = true;
				
					IsValid = false;

					IsLoaded = false;


					bHandled = true;
				}
				
				if (Component.IsEmptyValue((object)value))
				{
					_indWasteNodeTypeBaseData.SetNull("CODE");
					_indWasteNodeTypeBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_indWasteNodeTypeBaseData.SetNotNull("CODE");
					_indWasteNodeTypeBaseData.CODE = value;
				}

				if (bHandled)
				{
					NotifyParent();
				}
				
				if (bFireOnPropertyChanged)
				{
					InternalOnPropertyChanged("CODE", _indWasteNodeTypeBaseData.CODE);
				}
			}
		}
		#endregion
									
		#region Protected And Internal Properties
		
		public override string SystemLicense
		{
			get { return "Asset Industrial Waste"; }
		}
				
		/// <summary>		/// Provides access to the underlying data for use by 		/// <see cref="BusinessManager"/><br />
		/// internal operations.  For internal use only.		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.ClientAssembly)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _indWasteNodeTypeBaseData;
			}
		}
		#endregion
		#region Public Static Methods
		
		#endregion

		#region Public Methods
		
		/// <summary>		/// Gets the data value with the matching name given.		/// This function is to get the data using a string value for the field name.
		/// This is required for the form editor.
		/// </summary>
		public override object GetDataValue(string name)
		{
			object ra = null;
			string upperName = name.ToUpper();
			
			switch( upperName )
			{
				case "CODE":
					ra = _indWasteNodeTypeBaseData.CODE;
					break;
				default:
					ra = base.GetDataValue(name);
					break;
				
			}
			
			return ra;		}


		/// <summary>		/// Returnes an empty schema table for IndWasteNodeType		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IndWasteNodeTypeBase.GetSchemaTable( out oTable );
		}
		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IndWasteNodeTypeBase.GetSchemaTable( out oTable );
		}


		/// <summary>		/// Sets the data value with the matching name given. 		/// This function is to set the data using a string value for the field name.
		/// This is required for the form editor.
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result r = Result.Success;
			
			string upperName = name.ToUpper();
			switch( upperName )
			{
				case "CODE":
					if(value is string)
					{
						if ((string)value != _indWasteNodeTypeBaseData.CODE)
						{
							_indWasteNodeTypeBaseData.SetDirty("CODE");
	
							IsValid = false;
	
							IsLoaded = false;
	
							
							_indWasteNodeTypeBaseData.CODE = (string)value;
	
							NotifyParent();
	
							InternalOnPropertyChanged("CODE", _indWasteNodeTypeBaseData.CODE);
						}
						if (Component.IsEmptyValue(value))
						{
							_indWasteNodeTypeBaseData.SetNull("CODE");
						}
						else
						{
							_indWasteNodeTypeBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						r = new Result(28011, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", 
								new string[] 
								{
									name, 
									"System.String",
									Convert.ToString(value)
								} 
							)
						);
					}
					break;
				default:
					r = base.SetDataValue(name, value);
					break;
			}
			
			return r;		}


		public override void SetDefaultValues()
		{
        	
			_indWasteNodeTypeBaseData.ADDBY = NullDefault.StringDefault;
        	
			_indWasteNodeTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
        	
			_indWasteNodeTypeBaseData.CODE = NullDefault.StringDefault;
        	
			_indWasteNodeTypeBaseData.DESCRIPT = NullDefault.StringDefault;
        	
			_indWasteNodeTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
        	
			_indWasteNodeTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
        	
			_indWasteNodeTypeBaseData.MODBY = NullDefault.StringDefault;
        	
			_indWasteNodeTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
        
			base.SetDefaultValues();
		}
			
		#endregion
	}
}
