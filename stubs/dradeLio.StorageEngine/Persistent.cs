// Stand-in for the embedded object store's base of stored objects (IPersistent, Persistent), with
// only the members dradeLio calls. A Persistent object gets its oid and its Storage when it is put
// into an index, set as the root or referred to by another stored object at a commit; Modify
// marks it to be written at the next commit, Deallocate takes it out of the store.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace dradeLio.StorageEngine
{
    public interface IPersistent
    {
    }

    public class Persistent : IPersistent
    {
        // 0 while the object is not (or no longer) in a store.
        protected internal int oid;
        internal Storage storage;

        public int Oid
        {
            get { return this.oid; }
        }

        // Null while the object is not in an open store.
        public Storage Storage
        {
            get { return this.storage; }
        }

        public bool IsPersistent()
        {
            return this.oid != 0;
        }

        // Does nothing on an object that is not stored yet: it is written whole when it is stored.
        public void Modify()
        {
            if (this.storage != null)
            {
                this.storage.Modified(this);
            }
        }

        public void Deallocate()
        {
            if (this.storage != null)
            {
                this.storage.Deallocate(this);
            }
        }

        // The fields of the classes below Persistent, each by its class and name.
        internal virtual void Write(BinaryWriter writer, Storage storage)
        {
            List<FieldInfo> fields = StoredFields(this.GetType());
            writer.Write(fields.Count);
            foreach (FieldInfo field in fields)
            {
                writer.Write(field.DeclaringType.Name + "." + field.Name);
                storage.WriteValue(writer, field.GetValue(this));
            }
        }

        internal virtual void Read(BinaryReader reader, Storage storage)
        {
            Dictionary<string, FieldInfo> fields = new Dictionary<string, FieldInfo>();
            foreach (FieldInfo field in StoredFields(this.GetType()))
            {
                fields[field.DeclaringType.Name + "." + field.Name] = field;
            }
            int count = reader.ReadInt32();
            for (int i = 0; i < count; i++)
            {
                FieldInfo field = fields[reader.ReadString()];
                field.SetValue(this, storage.ReadValue(reader, field.FieldType));
            }
        }

        private static List<FieldInfo> StoredFields(Type type)
        {
            List<FieldInfo> fields = new List<FieldInfo>();
            for (; type != typeof(Persistent); type = type.BaseType)
            {
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public |
                    BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (!field.IsNotSerialized)
                    {
                        fields.Add(field);
                    }
                }
            }
            return fields;
        }
    }
}
