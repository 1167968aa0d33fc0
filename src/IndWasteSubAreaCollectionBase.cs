using System;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// This class represents the IndWasteSubAreaCollection object.
	/// This is a Welririx.Core.ComponentCodeCollection subclass.
	/// </summary>
	/// <remarks>
	/// Collection for IndWasteSubArea.
	/// </remarks>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IndWasteSubAreaCollectionBase : Welririx.Core.ComponentCodeCollection, IIndWasteSubAreaCollectionBase
	{
		private IndWasteSubAreaBase.IndWasteSubAreaBaseData _indWasteSubAreaBaseData = new IndWasteSubAreaBase.IndWasteSubAreaBaseData();
		

		public IndWasteSubAreaCollectionBase() : base()
		{
			this.m_sTableName = "INDWASTESUBAREA";	
			KeyColumns.Add(new DBRef(this.m_sTableName, "CODE") );
			this.SetDefaultValues();
		}

		public IndWasteSubAreaCollectionBase(System.Runtime.Serialization.SerializationInfo info, 
			System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			this.m_sTableName = "INDWASTESUBAREA";
			KeyColumns.Add(new DBRef(this.m_sTableName, "CODE") );
			this.SetDefaultValues();
		}

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.IndWaste.IndWasteSubArea";
			}
		}

		/// <summary>
		/// The property gets and sets the CODE field of the IndWasteSubAreaCollection object.
		/// </summary>
		/// <value type="string">
		///	The property is an unconstrained String (varchar) type with a maximum size of 30 characters that is sourced from the CODE column of the underling INDWASTESUBAREA table.
		/// </value>
		public virtual string Code
		{
			get
			{
				return this._indWasteSubAreaBaseData.CODE;
			}
			set
			{
				bool notifyParent = false;
				bool raisePropertyChanged = false;
				if( this._indWasteSubAreaBaseData.CODE != value )
				{
					this._indWasteSubAreaBaseData.SetDirty("CODE");
					raisePropertyChanged = true;
					base.IsValid = false;
					base.IsLoaded = false;
					notifyParent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._indWasteSubAreaBaseData.SetNull("CODE");
					this._indWasteSubAreaBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					this._indWasteSubAreaBaseData.SetNotNull("CODE");
					this._indWasteSubAreaBaseData.CODE = value;
				}
				if( notifyParent )
					this.NotifyParent();
				if( raisePropertyChanged )
					this.InternalOnPropertyChanged("CODE", this._indWasteSubAreaBaseData.CODE);
			}
		}

		/// <summary>
		/// This property returns the System.License that this component belongs to.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste";
			}
		}

		/// <summary>
		/// INTERNAL: don't use.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.VisibleToInternalServices)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._indWasteSubAreaBaseData;
			}
		}
				
		public override object GetDataValue(string name)
		{
			object value = null;
			switch( name.ToUpper() )
			{
				case "CODE":
					value = this._indWasteSubAreaBaseData.CODE;
					break;
				default:
					value = base.GetDataValue(name);
					break;
			}
			return value;
		}

		public override Result SetDataValue(string name, object value)	
		{
			Result result = Result.Success;
			switch( name.ToUpper() )
			{
				case "CODE":
					if( value is string )
					{
						if( (string)value != this._indWasteSubAreaBaseData.CODE )
						{
							this._indWasteSubAreaBaseData.SetDirty("CODE");
							base.IsValid = false;
							base.IsLoaded = false;
							this._indWasteSubAreaBaseData.CODE = (string)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("CODE", this._indWasteSubAreaBaseData.CODE);
						}
						if(IsEmptyValue(value))
						{
							this._indWasteSubAreaBaseData.SetNull("CODE");
						}
						else
						{
							this._indWasteSubAreaBaseData.SetNotNull("CODE");
						}
					}
					else 
					{
						result = new Result(28011, ResultSeverity.Error, 
							this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}


		//
		// Static methods
		//

		/// <summary>
		/// Schema
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return IndWasteSubAreaBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Schema
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return IndWasteSubAreaCollectionBase.GetSchemaTable(out oTable);
		}

		public override void SetDefaultValues()
		{
			this._indWasteSubAreaBaseData.ADDBY = NullDefault.StringDefault;
			this._indWasteSubAreaBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._indWasteSubAreaBaseData.CODE = NullDefault.StringDefault;
			this._indWasteSubAreaBaseData.DESCRIPT = NullDefault.StringDefault;
			this._indWasteSubAreaBaseData.EFFDATE = NullDefault.DateTimeDefault;
			this._indWasteSubAreaBaseData.EXPDATE = NullDefault.DateTimeDefault;
			this._indWasteSubAreaBaseData.MODBY = NullDefault.StringDefault;
			this._indWasteSubAreaBaseData.MODDTTM = NullDefault.DateTimeDefault;
			
			base.SetDefaultValues();
		}
	}
}
