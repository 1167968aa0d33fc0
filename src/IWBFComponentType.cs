using System;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.AssetManagement.IndWaste
{
    /// <summary>
    /// The class for the generated component IWBFComponentType.
    /// </summary>
    /// <remarks>
    /// This class represents the component definition for a IWBFComponentType.  This class
    /// provides all the methods and properties a developer would need to manipulate
    /// the IWBFComponentType component.  This component is an extension
    /// of the ComponentCode class.
    /// </remarks>
    [Serializable()]
    public class IWBFComponentType : IWBFComponentTypeBase, IIWBFComponentType
    {
        //+-------+
        //| Class |
        //+-------+
        /// <summary>
        /// The default constructor.
        /// </summary>
        public IWBFComponentType() : base()
        {
        }

        /// <summary>
        /// The deserialization constructor. Creates a new instance with serialization
        /// provided values.
        /// </summary>
        public IWBFComponentType(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Inserts a new IWBFComponentType row into the database.
        /// </summary>
        public override Result Add()
        {
            Result res = Result.Success;
            // Every transaction call in this method passes the same name; if it is changed, change
            // it in all four places so commit and rollback target the transaction begun here.
            res = BeginTransaction("A_1041_7742");
            if (res.IsSuccess)
            {
                try
                {
                    res = AddInternal();

                    if (res.IsSuccess)
                    {
                        // Only this branch replaces the result, so a successful insert whose
                        // commit fails reports the commit failure.
                        res = CommitTransaction("A_1041_7742");
                    }
                    else
                    {
                        // The rollback result is added to the failure from AddInternal rather than
                        // replacing it, so the caller still sees why the insert failed.
                        res += RollBackTransaction("A_1041_7742");
                    }
                }
                catch (Exception e)
                {
                    // A throw inside AddInternal, or inside the commit itself, still rolls back
                    // here; the exception is folded into the Result as error 2031 rather than
                    // rethrown.
                    res += RollBackTransaction("A_1041_7742");
                    res += new Result(2031, ResultSeverity.Error, e);
                }
            }

            // If BeginTransaction fails, nothing runs and its failure is returned unchanged.
            return res;
        }

        /// <summary>
        /// Updates the IWBFComponentType row in the database.
        /// </summary>
        public override Result Update()
        {
            Result res = Result.Success;
            // Update follows the same pattern as Add under its own transaction name, reporting an
            // exception as error 2032.
            res = BeginTransaction("U_1041_7742");
            if (res.IsSuccess)
            {
                try
                {
                    res = UpdateInternal();

                    if (res.IsSuccess)
                    {
                        res = CommitTransaction("U_1041_7742");
                    }
                    else
                    {
                        res += RollBackTransaction("U_1041_7742");
                    }
                }
                catch (Exception e)
                {
                    res += RollBackTransaction("U_1041_7742");
                    res += new Result(2032, ResultSeverity.Error, e);
                }
            }

            return res;
        }

        /// <summary>
        /// Deletes the IWBFComponentType row from the database.
        /// </summary>
        public override Result Delete()
        {
            Result res = Result.Success;
            // Delete follows the same pattern as Add under its own transaction name, reporting an
            // exception as error 2033.
            res = BeginTransaction("D_1041_7742");
            if (res.IsSuccess)
            {
                try
                {
                    res = DeleteInternal();

                    if (res.IsSuccess)
                    {
                        res = CommitTransaction("D_1041_7742");
                    }
                    else
                    {
                        res += RollBackTransaction("D_1041_7742");
                    }
                }
                catch (Exception e)
                {
                    res += RollBackTransaction("D_1041_7742");
                    res += new Result(2033, ResultSeverity.Error, e);
                }
            }

            return res;
        }
    }
}
