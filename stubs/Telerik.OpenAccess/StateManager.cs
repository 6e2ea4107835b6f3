// Stand-in for Telerik OpenAccess: the members that the enhanced classes call on their state manager.
// The stand-in's context hands none to them, so they keep their values in their own fields.
namespace Telerik.OpenAccess.SPI.dataobjects
{
    public interface StateManager
    {
        bool isPersistent(PersistenceCapable pc);
        bool isTransactional(PersistenceCapable pc);
        bool isNew(PersistenceCapable pc);
        bool isDirty(PersistenceCapable pc, string fieldName);
        bool isDeleted(PersistenceCapable pc);
        void makeDirty(PersistenceCapable pc, string fieldName);
        Telerik.OpenAccess.SPI.IPersistenceManager GetPersistenceManager(PersistenceCapable pc);
        Telerik.OpenAccess.IObjectId getObjectId(PersistenceCapable pc);
        bool isLoaded(PersistenceCapable pc, int field);
        string getStringField(PersistenceCapable pc, int field, string currentValue);
        object getObjectField(PersistenceCapable pc, int field, object currentValue);
        void setStringField(PersistenceCapable pc, int field, string currentValue, string newValue);
        void setIntField(PersistenceCapable pc, int field, int currentValue, int newValue);
        void setObjectField(PersistenceCapable pc, int field, object currentValue, object newValue);
        StateManager replacingStateManager(PersistenceCapable pc, StateManager sm);
        short replacingFlags(PersistenceCapable pc);
        string replacingStringField(PersistenceCapable pc, int field);
        int replacingIntField(PersistenceCapable pc, int field);
        object replacingObjectField(PersistenceCapable pc, int field);
        void providedStringField(PersistenceCapable pc, int field, string currentValue);
        void providedIntField(PersistenceCapable pc, int field, int currentValue);
        void providedObjectField(PersistenceCapable pc, int field, object currentValue);
        void preSerialize(PersistenceCapable pc);
    }
}
