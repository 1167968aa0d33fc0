using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attachments;

namespace Welririx.AssetManagement.IndWaste 
{
	/// <summary>
	/// <para>IndWaste Inspection Definition Observation Attachment Component.</para>
	/// </summary>
	[GeneratedCode("Example Tools - Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class IWLSInspectionObsAttachmentBase : AttachmentLink, IIWLSInspectionObsAttachmentBase
	{
		#region Construct/Destruct

		public IWLSInspectionObsAttachmentBase() : base()
		{
			m_sTableName = "IWLSATTCHMTINSPOBS";

			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("OBSKEY","OBSKEY","IWLSSERVINSPOB"));

			SetDefaultValues();
		}

		public IWLSInspectionObsAttachmentBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "IWLSATTCHMTINSPOBS";

			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("OBSKEY","OBSKEY","IWLSSERVINSPOB"));
			SetDefaultValues();
		}
		#endregion

		#region Methods

		/// <summary>
		///	<para>Gets underlying data-store.</para>
		/// </summary>
		/// <value>
		///	<para>An underlying data-store, <see cref = "IComponentData" qualify = "true"/> which contains the component's properties.</para>
		/// </value>
		/// <remarks>
		/// 	<note>For internal use only.</note>
		/// </remarks>
		[ClientVisibility(ClientVisibility.VisibilityLevel.v8_1_6)]
		public override IComponentData UnderlyingDataStore
		{
			get 
			{
				return m_oIWLSInspectionObsAttachmentBaseData;
			}
		}

		/// <summary>
		///	<para>Checks if all the required properties are loaded/assigned a value.</para>
		/// </summary>
		/// <returns>
		///	<para> A <see cref="Result"/> object returns success if all required properties are loaded, else various failure codes are embedded in the <see cref="Result"/> object.</para>
		/// </returns>
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
			Result oIndividualResult = Result.Success;
			oResult = base.CheckAllRequired();
			return oResult;
		}

		/// <summary>
		///	<para>Checks if associates are loaded.</para>
		/// </summary>
		/// <returns>
		///	<para>A <see cref="Result"/> object which returns success if all the child-components are loaded successfuly, else returns several failure codes, appended along with failure result for each child component.</para>
		/// </returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oIndividualResult = Result.Success;
			oResult = base.CheckChildrenInDatabase();
			if (Attachment != null)
			{
				oIndividualResult = Attachment.CheckInDatabase();
				if (!oIndividualResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(8120001L, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "Attachment")));
					oResult = oResult.Add(oIndividualResult);
				}
				else if(IsDirty("ATTCHMTKEY") && !Attachment.IsEffective && Attachment.IsLoaded)
				{
					oResult = oResult.Add(new Result(2029L, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "Attachment")));
				}
				else
				{
					Attachment = Attachment;
				}
			}
			if (Observation != null)
			{
				oIndividualResult = Observation.CheckInDatabase();
				if (!oIndividualResult.IsSuccess)
				{
					oResult = oResult.Add(new Result(8120003L, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "Observation")));
					oResult = oResult.Add(oIndividualResult);
				}
				else if(IsDirty("OBSKEY") && !Observation.IsEffective && Observation.IsLoaded)
				{
					oResult = oResult.Add(new Result(2029L, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "Observation")));
				}
				else
				{
					Observation = Observation;
				}
			}
			return oResult;
		}



		/// <summary>
		///	<para>Returns schema table.</para>
		/// </summary>
		/// <param name = "oTable">
		///	<para>Schema table.</para>
		/// </param>
		/// <returns>
		/// <para>
		/// A <see cref = "Result" qualify = "true"/>.
		/// Which contains success if all runs well,
		/// otherwise false (with several other diagnostic codes embeded in it).
		/// </para>
		///</returns>
		/// <devdoc>
		/// 	<note>For internal use only.</note>
		/// </devdoc>
		/// <remarks>
		/// 	<note>For internal use only.</note>
		/// </remarks>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;

			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name					= "IWLSATTCHMTINSPOBS";
						oTable.Owner				= "AssetManagement_IndWaste";
						oTable.CommonID				= "IWLSInspectionObsAttachment";
						oTable.ProductFamily		= "AssetManagement.IndWaste";
						oTable.HasNullRec			= false;
						oTable.Moniker				= "Welririx.AssetManagement.IndWaste.IWLSInspectionObsAttachment";
						oTable.TableType			= TableType.Storage|TableType.AttributesCaching;
						SchemaColumn oSchemaColumn;

						oSchemaColumn				= new SchemaColumn();
						oSchemaColumn.Name			= @"ADDBY";
						oSchemaColumn.CommonID		= @"AddedBy";
						oSchemaColumn.DataType		= @"V";
						oSchemaColumn.ParentObject	= oTable;
						oSchemaColumn.Length		= (short)30;
						oSchemaColumn.UseSearchOrder = (short)0;
						oSchemaColumn.ShowSearchOrder = (short)0;
						oSchemaColumn.DefaultValue	= @"";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add(@"ADDBY", oSchemaColumn);

						oSchemaColumn				= new SchemaColumn();
						oSchemaColumn.Name			= @"ADDDTTM";
						oSchemaColumn.CommonID		= @"AddedDateTime";
						oSchemaColumn.DataType		= @"T";
						oSchemaColumn.ParentObject	= oTable;
						oSchemaColumn.Length		= (short)0;
						oSchemaColumn.UseSearchOrder = (short)0;
						oSchemaColumn.ShowSearchOrder = (short)0;
						oSchemaColumn.DefaultValue	= @"GETDATE()";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add(@"ADDDTTM", oSchemaColumn);

						oSchemaColumn				= new SchemaColumn();
						oSchemaColumn.Name			= @"ATTCHMTKEY";
						oSchemaColumn.CommonID		= @"Attachment";
						oSchemaColumn.DataType		= @"I";
						oSchemaColumn.ParentObject	= oTable;
						oSchemaColumn.Length		= (short)0;
						oSchemaColumn.UseSearchOrder = (short)0;
						oSchemaColumn.ShowSearchOrder = (short)0;
						oSchemaColumn.DefaultValue	= @"";
						oSchemaColumn.HasCheckConstraint = false;
						oSchemaColumn.FKey			= @"Core.Attachments.ATTCHMT";
						oSchemaColumn.FKeyAsCommonID = @"Core.Attachments.Attachment";
						oSchemaColumn.FKeyColName	= @"ATTCHMTKEY";
						oSchemaColumn.Key			= @"PRIMARY";
						oTable.PrimaryKeyColl.Add(@"ATTCHMTKEY");
						oTable.Columns.Add(@"ATTCHMTKEY", oSchemaColumn);

						oSchemaColumn				= new SchemaColumn();
						oSchemaColumn.Name			= @"DEFATTCHMT";
						oSchemaColumn.CommonID		= @"IsDefault";
						oSchemaColumn.DataType		= @"V";
						oSchemaColumn.ParentObject	= oTable;
						oSchemaColumn.Length		= (short)1;
						oSchemaColumn.UseSearchOrder = (short)0;
						oSchemaColumn.ShowSearchOrder = (short)0;
						oSchemaColumn.DefaultValue	= @"";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add(@"DEFATTCHMT", oSchemaColumn);

						oSchemaColumn				= new SchemaColumn();
						oSchemaColumn.Name			= @"MODBY";
						oSchemaColumn.CommonID		= @"LastModifiedBy";
						oSchemaColumn.DataType		= @"V";
						oSchemaColumn.ParentObject	= oTable;
						oSchemaColumn.Length		= (short)30;
						oSchemaColumn.UseSearchOrder = (short)0;
						oSchemaColumn.ShowSearchOrder = (short)0;
						oSchemaColumn.DefaultValue	= @"";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add(@"MODBY", oSchemaColumn);

						oSchemaColumn				= new SchemaColumn();
						oSchemaColumn.Name			= @"MODDTTM";
						oSchemaColumn.CommonID		= @"LastModifiedDateTime";
						oSchemaColumn.DataType		= @"T";
						oSchemaColumn.ParentObject	= oTable;
						oSchemaColumn.Length		= (short)0;
						oSchemaColumn.UseSearchOrder = (short)0;
						oSchemaColumn.ShowSearchOrder = (short)0;
						oSchemaColumn.DefaultValue	= @"";
						oSchemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add(@"MODDTTM", oSchemaColumn);

						oSchemaColumn				= new SchemaColumn();
						oSchemaColumn.Name			= @"OBSKEY";
						oSchemaColumn.CommonID		= @"Observation";
						oSchemaColumn.DataType		= @"I";
						oSchemaColumn.ParentObject	= oTable;
						oSchemaColumn.Length		= (short)0;
						oSchemaColumn.UseSearchOrder = (short)0;
						oSchemaColumn.ShowSearchOrder = (short)0;
						oSchemaColumn.DefaultValue	= @"";
						oSchemaColumn.HasCheckConstraint = false;
						oSchemaColumn.FKey			= @"AssetManagement.IndWaste.IWLSSERVINSPOB";
						oSchemaColumn.FKeyAsCommonID = @"AssetManagement.IndWaste.IWLSServiceInspectionObservation";
						oSchemaColumn.FKeyColName	= @"OBSKEY";
						oSchemaColumn.Key			= @"PRIMARY";
						oTable.PrimaryKeyColl.Add(@"OBSKEY");
						oTable.Columns.Add(@"OBSKEY", oSchemaColumn);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable		= m_SchemaTable;
			return oResult;
		}

		/// <summary>
		/// <para>Used to Get Name of a Child Collection if exists.</para>
		/// </summary>
		/// <param name="sFKCommonID">
		///	<para>CommonID of the FK.</para>
		/// </param>
		/// <returns>
		///<para>System.String of the Child Name</para>
		///</returns>
		/// <devdoc>
		/// 	<note>For internal use only.</note>
		/// </devdoc>
		/// <remarks>
		/// 	<note>For internal use only.</note>
		/// </remarks>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			string sTableName = null;
			return sTableName;
		}
		/// <summary>
		///	<para>Gets foreign-keys for this component.</para>
		/// </summary>
		/// <param name = "oFKRelationships">
		///	<para>Foreign-key relationships.</para>
		/// </param>
		/// <returns>
		///	<para>Success, if invoked successfully, otherwise failure result indicating the failure reason.</para>
		/// </returns>
		/// <devdoc>
		/// 	<note>For internal use only.</note>
		/// </devdoc>
		/// <remarks>
		/// 	<note>For internal use only.</note>
		/// </remarks>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_IWLSATTCHMTINSPOBS_16464_11"))
			{
				CRelation oFK = new CRelation();
				oFK.Name = "FK_IWLSATTCHMTINSPOBS_16464_1";
				oFK.FromProdFamAndTable = "AssetManagement.IndWaste.IWLSATTCHMTINSPOBS";
				oFK.FromKey = "ATTCHMTKEY";
				oFK.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
				oFK.ToKey = "ATTCHMTKEY";
				oFK.CommonID = "InspectionAttachments";
				oFKRelationships.Add("FK_IWLSATTCHMTINSPOBS_16464_11", oFK);
			}

			if (!oFKRelationships.ContainsKey("FK_IWLSATTCHMTINSPOBS_16463_11"))
			{
				CRelation oFK = new CRelation();
				oFK.Name = "FK_IWLSATTCHMTINSPOBS_16463_1";
				oFK.FromProdFamAndTable = "AssetManagement.IndWaste.IWLSATTCHMTINSPOBS";
				oFK.FromKey = "OBSKEY";
				oFK.ToProdFamAndTable = "AssetManagement.IndWaste.IWLSSERVINSPOB";
				oFK.ToKey = "OBSKEY";
				oFK.CommonID = "InspectionAttachments";
				oFKRelationships.Add("FK_IWLSATTCHMTINSPOBS_16463_11", oFK);
			}
			return oResult;
		}

		/// <summary>
		///	<para>Gets schema for class and (optionally) parent class.</para>
		/// </summary>
		/// <param name = "oTable">
		///	<para>SchemaTable.</para>
		/// </param>
		/// <returns>
		///	<para>Success, if invoked successfully, otherwise failure result indicating the failure reason.</para>
		/// </returns>
		/// <devdoc>
		/// 	<note>For internal use only.</note>
		/// </devdoc>
		/// <remarks>
		/// 	<note>For internal use only.</note>
		/// </remarks>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;
			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess)
			{
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult;
		}
		/// <summary>
		///	<para>Gets the data-value for the specified property.</para>
		/// </summary>
		/// <param name="name">
		///	<para>Name of the property.</para>
		/// </param>
		/// <returns>
		///	<para>{object} of returned property value.</para>
		/// </returns>
		/// <devdoc>
		/// 	<note>For internal use only.</note>
		/// </devdoc>
		/// <remarks>
		/// 	<note>For internal use only.</note>
		/// </remarks>
		public override object GetDataValue(string name)
		{
			switch(name.ToUpper())
			{
			case "ADDBY":
				if ( CanAutoLoad(name) )
				{
					this.LoadByKey();
				}
				return m_oIWLSInspectionObsAttachmentBaseData.ADDBY;
			case "ADDDTTM":
				if ( CanAutoLoad(name) )
				{
					this.LoadByKey();
				}
				return m_oIWLSInspectionObsAttachmentBaseData.ADDDTTM;
			case "ATTCHMTKEY":
				return m_oIWLSInspectionObsAttachmentBaseData.ATTCHMTKEY;
			case "DEFATTCHMT":
				if ( CanAutoLoad(name) )
				{
					this.LoadByKey();
				}
				return m_oIWLSInspectionObsAttachmentBaseData.DEFATTCHMT;
			case "MODBY":
				if ( CanAutoLoad(name) )
				{
					this.LoadByKey();
				}
				return m_oIWLSInspectionObsAttachmentBaseData.MODBY;
			case "MODDTTM":
				if ( CanAutoLoad(name) )
				{
					this.LoadByKey();
				}
				return m_oIWLSInspectionObsAttachmentBaseData.MODDTTM;
			case "OBSKEY":
				return m_oIWLSInspectionObsAttachmentBaseData.OBSKEY;
			default:
				return base.GetDataValue(name);
			}
		}

		/// <summary>
		///	<para>This method sets the data value for the specified property.</para>
		/// </summary>
		/// <param name="name">
		///	<para>Name of the property.</para>
		/// </param>
		/// <param name="value">
		///	<para>Value to be set in for the property.</para>
		/// </param>
		/// <returns>
		/// <para>
		/// A <see cref = "Result" qualify = "true"/>.
		/// Which contains success if all runs well,
		/// otherwise false (with several other diagnostic codes embeded in it).
		/// </para>
		///</returns>
		/// <devdoc>
		/// 	<note>For internal use only.</note>
		/// </devdoc>
		/// <remarks>
		/// 	<note>For internal use only.</note>
		/// </remarks>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			string m_sName = name.ToUpper();
			switch(m_sName)
			{
			case "ADDBY":
				if ( CanAutoLoad(name) )
				{
					this.LoadByKey();
				}
				if (value is string)
				{
					if( (string) value != m_oIWLSInspectionObsAttachmentBaseData.ADDBY)
					{
						m_oIWLSInspectionObsAttachmentBaseData.SetDirty("ADDBY");
						m_oIWLSInspectionObsAttachmentBaseData.ADDBY = (string) value;
						InternalOnPropertyChanged(@"ADDBY", m_oIWLSInspectionObsAttachmentBaseData.ADDBY);
					}
					if ( IsEmptyValue(value) )
					{
						m_oIWLSInspectionObsAttachmentBaseData.SetNull("ADDBY");
					}
					else
					{
						m_oIWLSInspectionObsAttachmentBaseData.SetNotNull("ADDBY");
					}
				}
				else
				{
					oResult = new Result(28011L, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "ADDDTTM":
				if ( CanAutoLoad(name) )
				{
					this.LoadByKey();
				}
				if (value is DateTime)
				{
					if( (DateTime) value != m_oIWLSInspectionObsAttachmentBaseData.ADDDTTM)
					{
						m_oIWLSInspectionObsAttachmentBaseData.SetDirty("ADDDTTM");
						m_oIWLSInspectionObsAttachmentBaseData.ADDDTTM = (DateTime) value;
						InternalOnPropertyChanged(@"ADDDTTM", m_oIWLSInspectionObsAttachmentBaseData.ADDDTTM);
					}
					if ( IsEmptyValue(value) )
					{
						m_oIWLSInspectionObsAttachmentBaseData.SetNull("ADDDTTM");
					}
					else
					{
						m_oIWLSInspectionObsAttachmentBaseData.SetNotNull("ADDDTTM");
					}
				}
				else
				{
					oResult = new Result(28011L, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
				break;
			case "ATTCHMTKEY":
				if (value is int)
				{
					if( (int) value != m_oIWLSInspectionObsAttachmentBaseData.ATTCHMTKEY)
					{
						m_oIWLSInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
						IsValid = false;
						IsLoaded = false;
						m_oIWLSInspectionObsAttachmentBaseData.ATTCHMTKEY = (int) value;
						NotifyParent();
						InternalOnPropertyChanged(@"ATTCHMTKEY", m_oIWLSInspectionObsAttachmentBaseData.ATTCHMTKEY);
					}
					if ( IsEmptyValue(value) )
					{
						m_oIWLSInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
					}
					else
					{
						m_oIWLSInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					}
				}
				else
				{
					oResult = new Result(28011L, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				}
				break;
			case "DEFATTCHMT":
				if ( CanAutoLoad(name) )
				{
					this.LoadByKey();
				}
				if (value is string)
				{
					if( (string) value != m_oIWLSInspectionObsAttachmentBaseData.DEFATTCHMT)
					{
						m_oIWLSInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
						m_oIWLSInspectionObsAttachmentBaseData.DEFATTCHMT = (string) value;
						InternalOnPropertyChanged(@"DEFATTCHMT", m_oIWLSInspectionObsAttachmentBaseData.DEFATTCHMT);
					}
					if ( IsEmptyValue(value) )
					{
						m_oIWLSInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
					}
					else
					{
						m_oIWLSInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
					}
				}
				else
				{
					oResult = new Result(28011L, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "MODBY":
				if ( CanAutoLoad(name) )
				{
					this.LoadByKey();
				}
				if (value is string)
				{
					if( (string) value != m_oIWLSInspectionObsAttachmentBaseData.MODBY)
					{
						m_oIWLSInspectionObsAttachmentBaseData.SetDirty("MODBY");
						m_oIWLSInspectionObsAttachmentBaseData.MODBY = (string) value;
						InternalOnPropertyChanged(@"MODBY", m_oIWLSInspectionObsAttachmentBaseData.MODBY);
					}
					if ( IsEmptyValue(value) )
					{
						m_oIWLSInspectionObsAttachmentBaseData.SetNull("MODBY");
					}
					else
					{
						m_oIWLSInspectionObsAttachmentBaseData.SetNotNull("MODBY");
					}
				}
				else
				{
					oResult = new Result(28011L, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				}
				break;
			case "MODDTTM":
				if ( CanAutoLoad(name) )
				{
					this.LoadByKey();
				}
				if (value is DateTime)
				{
					if( (DateTime) value != m_oIWLSInspectionObsAttachmentBaseData.MODDTTM)
					{
						m_oIWLSInspectionObsAttachmentBaseData.SetDirty("MODDTTM");
						m_oIWLSInspectionObsAttachmentBaseData.MODDTTM = (DateTime) value;
						InternalOnPropertyChanged(@"MODDTTM", m_oIWLSInspectionObsAttachmentBaseData.MODDTTM);
					}
					if ( IsEmptyValue(value) )
					{
						m_oIWLSInspectionObsAttachmentBaseData.SetNull("MODDTTM");
					}
					else
					{
						m_oIWLSInspectionObsAttachmentBaseData.SetNotNull("MODDTTM");
					}
				}
				else
				{
					oResult = new Result(28011L, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				}
				break;
			case "OBSKEY":
				if (value is int)
				{
					if( (int) value != m_oIWLSInspectionObsAttachmentBaseData.OBSKEY)
					{
						m_oIWLSInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
						IsValid = false;
						IsLoaded = false;
						m_oIWLSInspectionObsAttachmentBaseData.OBSKEY = (int) value;
						NotifyParent();
						InternalOnPropertyChanged(@"OBSKEY", m_oIWLSInspectionObsAttachmentBaseData.OBSKEY);
					}
					if ( IsEmptyValue(value) )
					{
						m_oIWLSInspectionObsAttachmentBaseData.SetNull("OBSKEY");
					}
					else
					{
						m_oIWLSInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
					}
				}
				else
				{
					oResult = new Result(28011L, ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				}
				break;
			default:
				oResult = base.SetDataValue(name, value);
				break;
			}
			return oResult;
		}

		/// <summary>
		///	<para>Sets all data members to their default values.</para>
		/// </summary>
		/// <devdoc>
		/// 	<note>For internal use only.</note>
		/// </devdoc>
		/// <remarks>
		/// 	<note>For internal use only.</note>
		/// </remarks>
		public override void SetDefaultValues()
		{
			m_oIWLSInspectionObsAttachmentBaseData.ADDBY	= NullDefault.StringDefault;
			m_oIWLSInspectionObsAttachmentBaseData.ADDDTTM	= NullDefault.DateTimeDefault;
			m_oIWLSInspectionObsAttachmentBaseData.ATTCHMTKEY	= NullDefault.IntDefault;
			m_oIWLSInspectionObsAttachmentBaseData.DEFATTCHMT	= NullDefault.StringDefault;
			m_oIWLSInspectionObsAttachmentBaseData.MODBY	= NullDefault.StringDefault;
			m_oIWLSInspectionObsAttachmentBaseData.MODDTTM	= NullDefault.DateTimeDefault;
			m_oIWLSInspectionObsAttachmentBaseData.OBSKEY	= NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#endregion

		#region Properties and indexers

		/// <summary>
		///	<para>Exposes the attribute for <see cref = "IIWLSInspectionObsAttachmentBase.Attachment" qualify = "true"/>.</para>
		/// </summary>
		/// <value>
		///	<para><see cref = "IIWLSInspectionObsAttachment.Attachment" qualify = "true"/>.</para>
		/// </value>
		/// <component propertyName = "IWLSInspectionObsAttachment.Attachment">
		///	<para>{Attachment}.</para>
		/// </component>
		/// <devdoc>
		/// 	<note>For internal use only.</note>
		///	<para>The auto-generated <c>Attachment</c> property is a navigational property, which can be used to quickly access the associated record from another (or same) entity.</para>
		/// </devdoc>
		/// <remarks>
		/// 	<note>For internal use only.</note>
		///	<para>The auto-generated <c>Attachment</c> property is a navigational property, which can be used to quickly access the associated record from another (or same) entity.</para>
		/// </remarks>
		public virtual Welririx.Core.Attachments.IAttachment Attachment
		{
			get
			{
				Result oResult = null;
				IComponent oAttachment = null;
				if(m_oIWLSInspectionObsAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault)
				{
					m_oIWLSInspectionObsAttachmentBaseData.ATTCHMTKEY = 1;
					m_oIWLSInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				}
				oResult = GetChild("Welririx.Core.Attachments.Attachment", "Attachment", ref oAttachment, true);
				if (oResult[0].Code == 30L)
				{
					((IAttachmentBase)((Welririx.Core.Attachments.IAttachment)oAttachment)).AttachmentKey = m_oIWLSInspectionObsAttachmentBaseData.ATTCHMTKEY;
				}
				else if (oAttachment != null)
				{
					m_oIWLSInspectionObsAttachmentBaseData.ATTCHMTKEY = ((IAttachmentBase)((Welririx.Core.Attachments.IAttachment)oAttachment)).AttachmentKey;
					InternalOnPropertyChanged(@"ATTCHMTKEY", m_oIWLSInspectionObsAttachmentBaseData.ATTCHMTKEY);
				}
				return (Welririx.Core.Attachments.IAttachment)oAttachment;
			}
			set
			{
				bool oNotify = false;
				bool oNotifyChild = false;
				if ((value == null && m_oIWLSInspectionObsAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault) || (value != null && m_oIWLSInspectionObsAttachmentBaseData.ATTCHMTKEY != ((IAttachmentBase)value).AttachmentKey))
				{
					m_oIWLSInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
					oNotifyChild = true;
					IsValid = false;
					IsLoaded = false;
					oNotify = true;
				}
				if (value == null || ((IAttachmentBase)value).AttachmentKey == 0)
				{
					RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
					m_oIWLSInspectionObsAttachmentBaseData.ATTCHMTKEY = 1;
				}
				else
				{
					SetChild("Welririx.Core.Attachments.Attachment", "Attachment", (Welririx.Core.Attachments.IAttachment) value);
					m_oIWLSInspectionObsAttachmentBaseData.ATTCHMTKEY = ((IAttachmentBase)value).AttachmentKey;
				}
				m_oIWLSInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				if (oNotify)
				{
					NotifyParent();
				}
				if (oNotifyChild)
				{
					InternalOnPropertyChanged(@"ATTCHMTKEY", m_oIWLSInspectionObsAttachmentBaseData.ATTCHMTKEY);
				}
			}
		}

		/// <value>
		///	<para><see cref = "IIWLSInspectionObsAttachment.IsDefault" qualify = "true"/>.</para>
		/// </value>
		/// <component propertyName = "IWLSInspectionObsAttachment.IsDefault">
		///	<para>{IsDefault}.</para>
		/// </component>
		/// <devdoc>
		/// 	<note>For internal use only.</note>
		/// </devdoc>
		/// <remarks>
		/// 	<note>For internal use only.</note>
		/// </remarks>
		public virtual string IsDefault
		{
			get
			{
				if ( CanAutoLoad(@"DEFATTCHMT") )
				{
					this.LoadByKey();
				}
				return m_oIWLSInspectionObsAttachmentBaseData.DEFATTCHMT ;
			}
			set 
			{ 
				if ( CanAutoLoad(@"DEFATTCHMT") )
				{
					this.LoadByKey();
				}
				bool oNotify = false;
				if(m_oIWLSInspectionObsAttachmentBaseData.DEFATTCHMT != value)
				{
					m_oIWLSInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
					oNotify = true;
				}
				if ( IsEmptyValue(value) )
				{
					m_oIWLSInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
					m_oIWLSInspectionObsAttachmentBaseData.DEFATTCHMT	= NullDefault.StringDefault;
				}
				else
				{
					m_oIWLSInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
					m_oIWLSInspectionObsAttachmentBaseData.DEFATTCHMT = value;
				}
				if (oNotify)
				{
					InternalOnPropertyChanged("DEFATTCHMT", m_oIWLSInspectionObsAttachmentBaseData.DEFATTCHMT);
				}
			}
		}
		/// <summary>
		///	<para>Exposes the attribute for <see cref = "IIWLSInspectionObsAttachmentBase.Observation" qualify = "true"/>.</para>
		/// </summary>
		/// <value>
		///	<para><see cref = "IIWLSInspectionObsAttachment.Observation" qualify = "true"/>.</para>
		/// </value>
		/// <component propertyName = "IWLSInspectionObsAttachment.Observation">
		///	<para>{Observation}.</para>
		/// </component>
		/// <devdoc>
		/// 	<note>For internal use only.</note>
		///	<para>The auto-generated <c>Observation</c> property is a navigational property, which can be used to quickly access the associated record from another (or same) entity.</para>
		/// </devdoc>
		/// <remarks>
		/// 	<note>For internal use only.</note>
		///	<para>The auto-generated <c>Observation</c> property is a navigational property, which can be used to quickly access the associated record from another (or same) entity.</para>
		/// </remarks>
		public virtual Welririx.AssetManagement.IndWaste.IIWLSServiceInspectionObservation Observation
		{
			get
			{
				Result oResult = null;
				IComponent oObservation = null;
				if(m_oIWLSInspectionObsAttachmentBaseData.OBSKEY == NullDefault.IntDefault)
				{
					m_oIWLSInspectionObsAttachmentBaseData.OBSKEY = 1;
					m_oIWLSInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
				}
				oResult = GetChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspectionObservation", "Observation", ref oObservation, true);
				if (oResult[0].Code == 30L)
				{
					((IIWLSServiceInspectionObservationBase)((Welririx.AssetManagement.IndWaste.IIWLSServiceInspectionObservation)oObservation)).ObservationKey = m_oIWLSInspectionObsAttachmentBaseData.OBSKEY;
				}
				else if (oObservation != null)
				{
					m_oIWLSInspectionObsAttachmentBaseData.OBSKEY = ((IIWLSServiceInspectionObservationBase)((Welririx.AssetManagement.IndWaste.IIWLSServiceInspectionObservation)oObservation)).ObservationKey;
					InternalOnPropertyChanged(@"OBSKEY", m_oIWLSInspectionObsAttachmentBaseData.OBSKEY);
				}
				return (Welririx.AssetManagement.IndWaste.IIWLSServiceInspectionObservation)oObservation;
			}
			set
			{
				bool oNotify = false;
				bool oNotifyChild = false;
				if ((value == null && m_oIWLSInspectionObsAttachmentBaseData.OBSKEY != NullDefault.IntDefault) || (value != null && m_oIWLSInspectionObsAttachmentBaseData.OBSKEY != ((IIWLSServiceInspectionObservationBase)value).ObservationKey))
				{
					m_oIWLSInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
					oNotifyChild = true;
					IsValid = false;
					IsLoaded = false;
					oNotify = true;
				}
				if (value == null || ((IIWLSServiceInspectionObservationBase)value).ObservationKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspectionObservation", "Observation");
					m_oIWLSInspectionObsAttachmentBaseData.OBSKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.IndWaste.IWLSServiceInspectionObservation", "Observation", (Welririx.AssetManagement.IndWaste.IIWLSServiceInspectionObservation) value);
					m_oIWLSInspectionObsAttachmentBaseData.OBSKEY = ((IIWLSServiceInspectionObservationBase)value).ObservationKey;
				}
				m_oIWLSInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
				if (oNotify)
				{
					NotifyParent();
				}
				if (oNotifyChild)
				{
					InternalOnPropertyChanged(@"OBSKEY", m_oIWLSInspectionObsAttachmentBaseData.OBSKEY);
				}
			}
		}

		/// <summary>
		///	<para>Exposes Indwaste License to handle restricting access to assets in different modules.</para>
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return @"Asset Industrial Waste";
			}
		}

		private static object m_SchemaTableSync = new object();
		protected static SchemaTable m_SchemaTable;
		private IWLSInspectionObsAttachmentBase.IWLSInspectionObsAttachmentBaseData m_oIWLSInspectionObsAttachmentBaseData = new IWLSInspectionObsAttachmentBaseData();
		/// <summary>
		///	<para> Used for storage and retrieval of the component's properties.</para>
		///	<para> It is used internally by the Component to maintain state.</para>
		/// </summary>
		/// <remarks>
		/// 	<note>For internal use only.</note>
		/// </remarks>
		/// <devdoc>
		/// 	<note>For internal use only.</note>
		/// </devdoc>
		[GeneratedCode("Example Tools - Component Generator Rev 8.4.0.0", "8.4.0.0")]
		public class IWLSInspectionObsAttachmentBaseData : ComponentData<IWLSInspectionObsAttachmentBase.IWLSInspectionObsAttachmentBaseData>
		{
			/// <summary>
			///	<para>Default constructor.</para>
			/// </summary>
			public IWLSInspectionObsAttachmentBaseData() : base(7){}

			/// <summary>
			///	<para> A map of a column name to its ordinal index in the object array.</para>
			/// </summary>
			/// <param name="name">
			///	<para> type="System.String"The name of the column.</para>
			/// </param>
			/// <devdoc>
			/// 	<note>For internal use only.</note>
			/// </devdoc>
			public override int GetColumnIndex(string name)
			{
				int m_nValue = -1;
				switch(name.ToUpper())
				{
				case "ADDBY":
					m_nValue = 0;
					break;
				case "ADDDTTM":
					m_nValue = 1;
					break;
				case "ATTCHMTKEY":
					m_nValue = 2;
					break;
				case "DEFATTCHMT":
					m_nValue = 3;
					break;
				case "MODBY":
					m_nValue = 4;
					break;
				case "MODDTTM":
					m_nValue = 5;
					break;
				case "OBSKEY":
					m_nValue = 6;
					break;
				}
				return m_nValue;
			}

			/// <summary>
			///	<para>Copies underlying store. You can override this function to create a type-sfae copy version of this class.</para>
			/// </summary>
			/// <param name="from">
			///	<para> A source object.</para>
			/// </param>
			/// <param name="to">
			///	<para> A destination object.</para>
			/// </param>
			/// <devdoc>
			/// 	<note>For internal use only.</note>
			/// </devdoc>
			protected override void Copy(IWLSInspectionObsAttachmentBase.IWLSInspectionObsAttachmentBaseData from, IWLSInspectionObsAttachmentBase.IWLSInspectionObsAttachmentBaseData to)
			{
				to.ADDBY	= from.ADDBY;
				to.ADDDTTM	= from.ADDDTTM;
				to.ATTCHMTKEY	= from.ATTCHMTKEY;
				to.DEFATTCHMT	= from.DEFATTCHMT;
				to.MODBY	= from.MODBY;
				to.MODDTTM	= from.MODDTTM;
				to.OBSKEY	= from.OBSKEY;
			}

			/// <value>
			///	<para>Gets or sets the value of '<c><see cref = "IWLSInspectionObsAttachmentBase.IWLSInspectionObsAttachmentBaseData.ADDBY" qualify = "true"/></c>'.</para>
			/// </value>
			public string ADDBY;

			/// <value>
			///	<para>Gets or sets the value of '<c><see cref = "IWLSInspectionObsAttachmentBase.IWLSInspectionObsAttachmentBaseData.ADDDTTM" qualify = "true"/></c>'.</para>
			/// </value>
			public System.DateTime ADDDTTM;

			/// <value>
			///	<para>Gets or sets the value of '<c><see cref = "IWLSInspectionObsAttachmentBase.IWLSInspectionObsAttachmentBaseData.ATTCHMTKEY" qualify = "true"/></c>'.</para>
			/// </value>
			public int ATTCHMTKEY;

			/// <value>
			///	<para>Gets or sets the value of '<c><see cref = "IWLSInspectionObsAttachmentBase.IWLSInspectionObsAttachmentBaseData.DEFATTCHMT" qualify = "true"/></c>'.</para>
			/// </value>
			public string DEFATTCHMT;

			/// <value>
			///	<para>Gets or sets the value of '<c><see cref = "IWLSInspectionObsAttachmentBase.IWLSInspectionObsAttachmentBaseData.MODBY" qualify = "true"/></c>'.</para>
			/// </value>
			public string MODBY;

			/// <value>
			///	<para>Gets or sets the value of '<c><see cref = "IWLSInspectionObsAttachmentBase.IWLSInspectionObsAttachmentBaseData.MODDTTM" qualify = "true"/></c>'.</para>
			/// </value>
			public System.DateTime MODDTTM;

			/// <value>
			///	<para>Gets or sets the value of '<c><see cref = "IWLSInspectionObsAttachmentBase.IWLSInspectionObsAttachmentBaseData.OBSKEY" qualify = "true"/></c>'.</para>
			/// </value>
			public int OBSKEY;
		}
		#endregion
	}
}
