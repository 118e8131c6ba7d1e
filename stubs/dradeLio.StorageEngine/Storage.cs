// Stand-in for the embedded object store behind dradeLio's work-in-progress store (TempDataStore):
// StorageFactory and Storage, with only the members dradeLio calls. Persistence: the store keeps
// each persistent object as one record (its type and its fields, written by the small serializer
// below for the field types dradeLio's classes hold: strings, numbers, bools, DateTime, enums,
// MemoryStream and references to other persistent objects). Commit encodes the objects that are
// new or marked with Modify and writes every record to a new file that then replaces the old
// one, so the file always holds the last commit whole. Open reads all records back, so
// GetObjectByOID and Root return the same objects for as long as the store is open. A hand-made
// serializer is used rather than BinaryFormatter because dradeLio's classes are not [Serializable];
// it needs no reference to the proxy assembly, since enums are kept as numbers and read back
// through the field's own type. One lock serves every store, so a commit from a timer thread and
// an enumeration on another never see an index half changed.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;

namespace dradeLio.StorageEngine
{
    public class StorageFactory
    {
        private static readonly StorageFactory instance = new StorageFactory();

        public static StorageFactory Instance
        {
            get { return instance; }
        }

        public Storage CreateStorage()
        {
            return new Storage();
        }
    }

    public class Storage
    {
        internal static readonly object Sync = new object();

        private readonly Hashtable properties = new Hashtable();
        private Dictionary<int, Persistent> objects;
        private Dictionary<int, byte[]> records;
        private Dictionary<int, Persistent> modified;
        private string path;
        private int rootOid;
        private int nextOid;
        private bool changed;
        private bool opened;

        internal Storage()
        {
        }

        // Of the settings only "perst.file.noflush" changes anything here: unless it is true,
        // each commit is flushed to the disk before it replaces the file.
        public void SetProperty(string name, object value)
        {
            this.properties[name] = value;
        }

        // The file grows as needed, so initialSize is not reserved up front.
        public void Open(string filePath, long initialSize)
        {
            lock (Sync)
            {
                this.path = filePath;
                this.objects = new Dictionary<int, Persistent>();
                this.records = new Dictionary<int, byte[]>();
                this.modified = new Dictionary<int, Persistent>();
                this.rootOid = 0;
                this.nextOid = 1;
                if (File.Exists(filePath))
                {
                    this.Load();
                }
                this.opened = true;
            }
        }

        public bool IsOpened()
        {
            return this.opened;
        }

        // Null until a root is set in a new file.
        public IPersistent Root
        {
            get
            {
                lock (Sync)
                {
                    return this.rootOid == 0 ? null : this.objects[this.rootOid];
                }
            }
            set
            {
                lock (Sync)
                {
                    Persistent root = (Persistent)value;
                    this.MakePersistent(root);
                    this.rootOid = root.oid;
                    this.changed = true;
                }
            }
        }

        public MultiFieldIndex<T> CreateFieldIndex<T>(string[] fieldNames, bool unique) where T : Persistent
        {
            MultiFieldIndex<T> index = new MultiFieldIndex<T>(fieldNames, unique);
            lock (Sync)
            {
                this.MakePersistent(index);
            }
            return index;
        }

        public IPersistent GetObjectByOID(int oid)
        {
            lock (Sync)
            {
                Persistent found;
                this.objects.TryGetValue(oid, out found);
                return found;
            }
        }

        public void Commit()
        {
            lock (Sync)
            {
                // Encoding an object may make the transient objects it refers to persistent, which
                // adds them to the modified set; the loop runs until none is left.
                while (this.modified.Count > 0)
                {
                    List<Persistent> batch = new List<Persistent>(this.modified.Values);
                    this.modified.Clear();
                    foreach (Persistent obj in batch)
                    {
                        MemoryStream record = new MemoryStream();
                        BinaryWriter writer = new BinaryWriter(record);
                        writer.Write(obj.GetType().AssemblyQualifiedName);
                        obj.Write(writer, this);
                        writer.Flush();
                        this.records[obj.oid] = record.ToArray();
                    }
                    this.changed = true;
                }
                if (this.changed)
                {
                    this.WriteFile();
                    this.changed = false;
                }
            }
        }

        // What was not committed is lost. The objects are let go: their Storage becomes null.
        public void Close()
        {
            lock (Sync)
            {
                foreach (Persistent obj in this.objects.Values)
                {
                    obj.storage = null;
                }
                this.objects.Clear();
                this.records.Clear();
                this.modified.Clear();
                this.opened = false;
            }
        }

        internal void MakePersistent(Persistent obj)
        {
            if (obj.oid == 0)
            {
                obj.oid = this.nextOid++;
                obj.storage = this;
                this.objects[obj.oid] = obj;
                this.modified[obj.oid] = obj;
            }
        }

        internal void Modified(Persistent obj)
        {
            lock (Sync)
            {
                this.modified[obj.oid] = obj;
            }
        }

        internal void Deallocate(Persistent obj)
        {
            lock (Sync)
            {
                this.objects.Remove(obj.oid);
                this.records.Remove(obj.oid);
                this.modified.Remove(obj.oid);
                obj.oid = 0;
                obj.storage = null;
                this.changed = true;
            }
        }

        internal void WriteValue(BinaryWriter writer, object value)
        {
            if (value == null)
            {
                writer.Write((byte)0);
            }
            else if (value is Persistent)
            {
                Persistent obj = (Persistent)value;
                this.MakePersistent(obj);
                writer.Write((byte)1);
                writer.Write(obj.oid);
            }
            else if (value is MemoryStream)
            {
                byte[] bytes = ((MemoryStream)value).ToArray();
                writer.Write((byte)2);
                writer.Write(bytes.Length);
                writer.Write(bytes);
            }
            else if (value is Enum)
            {
                writer.Write((byte)3);
                writer.Write(Convert.ToInt64(value));
            }
            else if (value is DateTime)
            {
                writer.Write((byte)4);
                writer.Write(((DateTime)value).ToBinary());
            }
            else if (value is string)
            {
                writer.Write((byte)5);
                writer.Write((string)value);
            }
            else if (value is bool)
            {
                writer.Write((byte)6);
                writer.Write((bool)value);
            }
            else if (value is int)
            {
                writer.Write((byte)7);
                writer.Write((int)value);
            }
            else if (value is uint)
            {
                writer.Write((byte)8);
                writer.Write((uint)value);
            }
            else if (value is float)
            {
                writer.Write((byte)9);
                writer.Write((float)value);
            }
            else if (value is double)
            {
                writer.Write((byte)10);
                writer.Write((double)value);
            }
            else
            {
                throw new NotSupportedException("The store cannot keep a value of type " + value.GetType());
            }
        }

        // type is the type of the field read into; it gives an enum its type back.
        internal object ReadValue(BinaryReader reader, Type type)
        {
            switch (reader.ReadByte())
            {
                case 1:
                    return this.objects[reader.ReadInt32()];
                case 2:
                    return new MemoryStream(reader.ReadBytes(reader.ReadInt32()));
                case 3:
                    return Enum.ToObject(type, reader.ReadInt64());
                case 4:
                    return DateTime.FromBinary(reader.ReadInt64());
                case 5:
                    return reader.ReadString();
                case 6:
                    return reader.ReadBoolean();
                case 7:
                    return reader.ReadInt32();
                case 8:
                    return reader.ReadUInt32();
                case 9:
                    return reader.ReadSingle();
                case 10:
                    return reader.ReadDouble();
                default:
                    return null;
            }
        }

        // File: root oid, next oid, record count, then each record as oid, length and bytes.
        private void WriteFile()
        {
            string newPath = this.path + ".new";
            using (FileStream stream = new FileStream(newPath, FileMode.Create, FileAccess.Write))
            {
                BinaryWriter writer = new BinaryWriter(stream);
                writer.Write(this.rootOid);
                writer.Write(this.nextOid);
                writer.Write(this.records.Count);
                foreach (KeyValuePair<int, byte[]> record in this.records)
                {
                    writer.Write(record.Key);
                    writer.Write(record.Value.Length);
                    writer.Write(record.Value);
                }
                writer.Flush();
                if (!true.Equals(this.properties["perst.file.noflush"]))
                {
                    stream.Flush(true);
                }
            }
            if (File.Exists(this.path))
            {
                File.Replace(newPath, this.path, null);
            }
            else
            {
                File.Move(newPath, this.path);
            }
        }

        // Every object is made first and filled in afterwards, so references between them resolve
        // whatever the order of the records.
        private void Load()
        {
            using (BinaryReader reader = new BinaryReader(File.OpenRead(this.path)))
            {
                this.rootOid = reader.ReadInt32();
                this.nextOid = reader.ReadInt32();
                int count = reader.ReadInt32();
                for (int i = 0; i < count; i++)
                {
                    int oid = reader.ReadInt32();
                    this.records[oid] = reader.ReadBytes(reader.ReadInt32());
                }
            }
            foreach (KeyValuePair<int, byte[]> record in this.records)
            {
                string typeName = new BinaryReader(new MemoryStream(record.Value)).ReadString();
                Persistent obj = (Persistent)FormatterServices.GetUninitializedObject(Type.GetType(typeName, true));
                obj.oid = record.Key;
                obj.storage = this;
                this.objects[record.Key] = obj;
            }
            foreach (KeyValuePair<int, byte[]> record in this.records)
            {
                BinaryReader reader = new BinaryReader(new MemoryStream(record.Value));
                reader.ReadString();
                this.objects[record.Key].Read(reader, this);
            }
        }
    }
}
