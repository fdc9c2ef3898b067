using System.Collections.Generic;
using System.Linq;
using SQLite.Net;
using sqlLite5.Droid;

namespace sqlLite5
{
    public class TodoRepository
    {
        private SQLiteConnection _db;
        /// <summary>
        /// Because it is static, one lock covers every repository instance even though each holds
        /// its own connection.
        /// </summary>
        private static object Locker = new object();
        SQLite_Android sq = new SQLite_Android();

        public TodoRepository()
        {
            _db   = sq.GetConnection();
            _db.CreateTable<TodoItem>();
        }

        /// <summary>
        /// Any orderType other than "DESC", including null, sorts by RefuelDate ascending.
        /// </summary>
        public IEnumerable<TodoItem> GetItems(string orderType)
        {
            lock (Locker)
            {
                if (orderType == "ASC")
                {
                    // SELECT * FROM TABLE ORDER BY Date ASC
                    return _db.Table<TodoItem>().Where(m => m.Delete == false).OrderBy(m => m.RefuelDate).ToList();
                }
                else if (orderType == "DESC")
                {
                    // SELECT * FROM TABLE ORDER BY Date DESC
                    return _db.Table<TodoItem>().Where(m => m.Delete == false).OrderByDescending(m => m.RefuelDate).ToList();
                }
                else
                {
                    // SELECT * FROM TABLE ORDER BY Date ASC
                    return _db.Table<TodoItem>().Where(m => m.Delete == false).OrderBy(m => m.RefuelDate).ToList();
                }
               
            }
        }

        public int SaveItem(TodoItem item)
        {
            lock (Locker)
            {
                // An ID of zero marks an item that was never inserted; any other ID updates the
                // row with that key.
                if (item.ID != 0)
                {
                    _db.Update(item);
                    return item.ID;
                }
                else
                {
                    // Insert sets the new ID on the item, which is returned as the update branch does.
                    _db.Insert(item);
                    return item.ID;
                }
            }
        }

        public IEnumerable<TodoItem> DelItems()
        {
            lock (Locker)
            {
                // Removes every row regardless of the Delete flag, so the query that follows
                // returns an empty list.
                _db.DeleteAll<TodoItem>();
                return _db.Table<TodoItem>().Where(m => m.Delete == false).ToList();
                
            }
        }
    }
}
