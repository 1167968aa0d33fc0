/*
 * Wraps the add, update and delete operations of one link record in a database transaction. Each
 * public operation begins a transaction under its own label and runs the matching internal
 * operation inherited from the base classes. It then commits on success, or rolls back on failure
 * or exception. The older named methods forward to these wrappers. Results are combined with +=,
 * so the caller sees both the operation's error and the rollback outcome.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// 'IWMNLinkComponent' class
	/// </summary>
	[Serializable]
	public class IWMNLinkComponent: IWMNLinkComponentBase, IIWMNLinkComponent
	{
		#region  Component Construction and Destruction //generator device
		/// <summary>
		/// Table name, key columns, parent linkage and default values are all set by the base
		/// constructor that runs first.
		/// </summary>
		public IWMNLinkComponent():base()
		{
		
		//
		// Co-ordinate with Base Class activities. 
		//
		}
		//
		//Constructor for serialization...
		//
		public IWMNLinkComponent(SerializationInfo info, StreamingContext context) : 	base(info, context)
		{
		
		}
		#endregion
		#region Class public, internal, protected and private attributes, properties and methods //generator device
		//
		//AddLinkComponent (Deprecated, replaced with Add)
		//
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result AddLinkComponent()
		{
			// Forwards to Add, so it gets the same transaction handling.
			return Add();
		}
		
		//
		//DeleteLinkComponent (Deprecated, replaced with Delete)
		//
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteLinkComponent()
		{
			return Delete();
		}
		//
		//UpdateLinkComponent (Deprecated, replaced with Update)
		//
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateLinkComponent()
		{
			return Update();
		}

		
		//
		//Add
		//
		
		public override Result	Add()
		{
			Result m	= Result.Success; 
			// The same label goes to begin, commit and rollback, which pairs them; if beginning
			// fails, that result is returned and AddInternal never runs.
			m = BeginTransaction("A_1041_7888"); 
			if(m.IsSuccess)
			{
 				try
				{
					m = AddInternal(); 
					if(m.IsSuccess)
					{
						// On success the commit result replaces the operation result, so a failed
						// commit is what the caller sees.
						m = CommitTransaction("A_1041_7888"); 
					}
					else
					{
						// The rollback outcome is appended rather than replacing the failure, so
						// the original errors are kept.
						m += RollBackTransaction("A_1041_7888"); 
					}
				}
				catch (Exception ex)
				{
					m += RollBackTransaction("A_1041_7888"); 
					// An exception becomes an error result that carries it, so callers receive a
					// Result instead of a throw.
					m += new Result(2031, ResultSeverity.Error, ex); 
				}
			}
			return m; 
		}
		
		//
		//Update
		//
		
		public override Result	Update()
		{
			Result m	= Result.Success; 
			// Same begin, run, commit-or-rollback pattern as Add, with its own label and exception
			// code.
			m = BeginTransaction("U_1041_7888"); 
			if(m.IsSuccess)
			{
 				try
				{
					m = UpdateInternal(); 
					if(m.IsSuccess)
					{
						m = CommitTransaction("U_1041_7888"); 
					}
					else
					{
						m += RollBackTransaction("U_1041_7888"); 
					}
				}
				catch (Exception ex)
				{
					m += RollBackTransaction("U_1041_7888"); 
					m += new Result(2032, ResultSeverity.Error, ex); 
				}
			}
			return m; 
		}
		
		//
		//Delete
		//
		
		public override Result	Delete()
		{
			Result m	= Result.Success; 
			// Same pattern again for delete, with its own label and exception code.
			m = BeginTransaction("D_1041_7888"); 
			if(m.IsSuccess)
			{
 				try
				{
					m = DeleteInternal(); 
					if(m.IsSuccess)
					{
						m = CommitTransaction("D_1041_7888"); 
					}
					else
					{
						m += RollBackTransaction("D_1041_7888"); 
					}
				}
				catch (Exception ex)
				{
					m += RollBackTransaction("D_1041_7888"); 
					m += new Result(2033, ResultSeverity.Error, ex); 
				}
			}
			return m; 
		}
		#endregion
	}
}
