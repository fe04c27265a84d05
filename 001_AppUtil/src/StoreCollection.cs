using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Threading;
using LiteDB;

namespace AppUtil
{
    /// <summary>
    /// One collection of a LiteDB file that several processes use. Every call opens the file in
    /// direct mode and closes it again, holding an exclusive lock on &lt;file&gt;.lock meanwhile
    /// (LiteDB's shared mode is not safe across processes under Mono).
    /// </summary>
    public class StoreCollection<T>
    {
        private readonly string DbFile;
        private readonly BsonMapper Mapper;
        private readonly string Name;

        public StoreCollection(string dbFile, BsonMapper mapper, string name)
        {
            DbFile = dbFile;
            Mapper = mapper;
            Name = name;
        }

        public List<T> FindAll() { return Use(c => c.FindAll().ToList()); }
        public List<T> Find(Expression<Func<T, bool>> predicate) { return Use(c => c.Find(predicate).ToList()); }
        public T FindById(BsonValue id) { return Use(c => c.FindById(id)); }
        public T FindOne(Expression<Func<T, bool>> predicate) { return Use(c => c.FindOne(predicate)); }
        public BsonValue Insert(T item) { return Use(c => c.Insert(item)); }
        public bool Update(T item) { return Use(c => c.Update(item)); }
        public bool Delete(BsonValue id) { return Use(c => c.Delete(id)); }

        /// <summary>
        /// Copies every collection of the file into a new file that then replaces it, which drops
        /// the unused pages (LiteDatabase.Rebuild would leave a backup copy of the file beside it).
        /// Returns the bytes saved.
        /// </summary>
        public long Shrink()
        {
            return Locked(() =>
            {
                string temp = DbFile + ".shrink";
                File.Delete(temp);
                using (LiteDatabase db = Connect(DbFile))
                using (LiteDatabase copy = Connect(temp))
                    foreach (string name in db.GetCollectionNames())
                        copy.GetCollection(name).InsertBulk(db.GetCollection(name).FindAll());
                long saved = new FileInfo(DbFile).Length - new FileInfo(temp).Length;
                File.Delete(DbFile);
                File.Move(temp, DbFile);
                return saved;
            });
        }

        private TResult Use<TResult>(Func<ILiteCollection<T>, TResult> action)
        {
            return Open(db => action(db.GetCollection<T>(Name)));
        }

        private TResult Open<TResult>(Func<LiteDatabase, TResult> action)
        {
            return Locked(() =>
            {
                using (LiteDatabase db = Connect(DbFile))
                    return action(db);
            });
        }

        private LiteDatabase Connect(string file)
        {
            return new LiteDatabase(new ConnectionString { Filename = file, Connection = ConnectionType.Direct }, Mapper);
        }

        private TResult Locked<TResult>(Func<TResult> action)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(DbFile)));
            lock (StoreLock.Sync)
            {
                using (FileStream lockFile = new FileStream(DbFile + ".lock", FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite))
                {
                    while (true)
                    {
                        try { lockFile.Lock(0, 1); break; }
                        catch (IOException) { Thread.Sleep(20); }
                    }
                    try
                    {
                        return action();
                    }
                    finally
                    {
                        lockFile.Unlock(0, 1);
                    }
                }
            }
        }
    }

    /// <summary>
    /// One lock for all collections of this process (a file lock does not exclude the threads of
    /// the process that holds it).
    /// </summary>
    internal static class StoreLock
    {
        internal static readonly object Sync = new object();
    }

    /// <summary>
    /// The backup and restore sets of a job store, stored polymorphically in "EntitySets".
    /// </summary>
    public class EntitySetCollection : StoreCollection<EntitySet>
    {
        public EntitySetCollection(string dbFile, BsonMapper mapper) : base(dbFile, mapper, "EntitySets")
        {
        }
    }
}
