using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.IndWaste
{
	#region IndWasteResponsibility Collection
	/// <summary>
	/// <para>A collection of <see cref="Welririx.AssetManagement.IndWaste.IndWasteResponsibility"/> objects.</para>  
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class IndWasteResponsibilityCollectionBase : Welririx.Core.ComponentCodeCollection, IIndWasteResponsibilityCollectionBase
	{
		private IndWasteResponsibilityBase.IndWasteResponsibilityBaseData _indWasteResponsibilityBaseData = new IndWasteResponsibilityBase.IndWasteResponsibilityBaseData();

		public IndWasteResponsibilityCollectionBase() :	base()
		{
			m_sTableName = "INDWASTERESPONSIBILITY";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			this.SetDefaultValues();
		}

		public IndWasteResponsibilityCollectionBase(System.Runtime.Serialization.SerializationInfo info, StreamingContext context)
			: base( info, context)
		{
			m_sTableName = "INDWASTERESPONSIBILITY";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			this.SetDefaultValues();
		}

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.IndWaste.IndWasteResponsibility";
			}
		}

		#region Properties
		public virtual string Code
		{
			get
			{
				return _indWasteResponsibilityBaseData.CODE;
			}
			set
			{
				bool changed = false;
				if (_indWasteResponsibilityBaseData.CODE != value)
				{
					_indWasteResponsibilityBaseData.SetDirty("CODE");
					this.IsValid = false;
					this.IsLoaded = false;
					changed = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_indWasteResponsibilityBaseData.SetNull("CODE");
					_indWasteResponsibilityBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_indWasteResponsibilityBaseData.SetNotNull("CODE");
					_indWasteResponsibilityBaseData.CODE = value;
				}

				if (changed)
				{
					NotifyParent();
					InternalOnPropertyChanged("CODE", _indWasteResponsibilityBaseData.CODE);
				}
			}
		}
		#endregion

		#region Get Schema Members
		public static Result GetSchemaTable(
			out	Welririx.Core.Data.SchemaTable oTable)
		{
			return IndWasteResponsibilityBase.GetSchemaTable(
				out oTable);
		}

		protected override Result GetTheSchemaTable(
			out Welririx.Core.Data.SchemaTable oTable)
		{
			oTable = null;
			return IndWasteResponsibilityBase.GetSchemaTable(
				out oTable);
		}

		#endregion

		#region GetData/SetData
		public override Result SetDataValue(string name, object value)
		{
			Result theResult = Result.Success;
			switch (name.ToUpper())
			{
				case "CODE":
					if (value is System.String)
					{
						if((string)value != _indWasteResponsibilityBaseData.CODE)
						{
							_indWasteResponsibilityBaseData.SetDirty("CODE");
							this.IsValid = false;
							this.IsLoaded = false;
							_indWasteResponsibilityBaseData.CODE = (string)value;
							
							NotifyParent();
							InternalOnPropertyChanged("CODE", _indWasteResponsibilityBaseData.CODE  );
						}
						
						if (Component.IsEmptyValue(value))
						{
							_indWasteResponsibilityBaseData.SetNull("CODE");
						}
						else
						{
							_indWasteResponsibilityBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						theResult = new Result((long) Welririx.Core.UserMessages.DefinedMessages.Component_ErrorInvalidValue,
							ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", 
							new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				default:
					theResult = base.SetDataValue(name, value);
					break;
			}
			return theResult;
		}

		public override object GetDataValue(string name)
		{
			object theValue = null;
			switch (name.ToUpper())
			{
				case "CODE":
					theValue = _indWasteResponsibilityBaseData.CODE;
					break; 
				default:
					theValue = base.GetDataValue(name);
					break;
							
			}
			return theValue;
		}

		#endregion
		#region ISupportsUnderlyingDataStore Implementation
		[ ClientVisibility(ClientVisibility.VisibilityLevel.Protected)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return (IComponentData)_indWasteResponsibilityBaseData; 
			}
		}
		#endregion
		#region SystemLicense
		/// <summary>
		/// The Product License this class is available in
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Industrial Waste"; 
			}
		}
		#endregion
		/// <summary>
		/// See base class. 
		/// </summary>
		public override void SetDefaultValues()
		{
			
						_indWasteResponsibilityBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault; 
						_indWasteResponsibilityBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault; 
						_indWasteResponsibilityBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault; 
						_indWasteResponsibilityBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault; 
						_indWasteResponsibilityBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault; 
						_indWasteResponsibilityBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault; 
						_indWasteResponsibilityBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault; 
						_indWasteResponsibilityBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault; 
						
			base.SetDefaultValues();
		}
	}
	#endregion
}
