// Stand-in for the platform's component process status (Welririx.Core.Data): not the platform's code, written from
// its callers. The code asks one thing of it: whether the component is being inserted, so that its key may still be
// null (the platform gives it). The code names that status in many spellings; all of them are the one value.
namespace Welririx.Core.Data
{
    public enum ComponentProcessStatus
    {
        None = 0,
        Insert = 1,
        ADD = Insert, Aborting = Insert, Add = Insert, Added = Insert, BATCH_INSERT = Insert, COMPONENTUPDATE = Insert,
        COMPONENT_NEW = Insert, CREATED = Insert, ComponentAdd = Insert, ComponentCreate = Insert, Create = Insert,
        Created = Insert, Creating = Insert, Delete = Insert, Deleting = Insert, Duplicate = Insert,
        FluentCreated = Insert, InMemory = Insert, Inserted = Insert, LogicalDelete = Insert, NotSaved = Insert,
        Pending = Insert, PendingInsert = Insert, QueuedForSaveToDatabase = Insert
    }
}
