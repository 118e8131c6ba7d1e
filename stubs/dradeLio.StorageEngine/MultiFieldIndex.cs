// Stand-in for the embedded object store's composite-key index (MultiFieldIndex<T>, Key,
// IterationOrder), with only the members dradeLio calls. The index keeps its members sorted by
// the values their key fields held when they were put, component by component (strings in
// ordinal order); members with equal keys stay in the order they were put. A range is read when
// its enumeration starts, under the store's lock, so it may be walked while another thread
// changes or commits the store.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace dradeLio.StorageEngine
{
    public enum IterationOrder
    {
        AscendingOrder
    }

    public class Key
    {
        internal readonly object[] values;

        public Key(params object[] values)
        {
            this.values = values;
        }

        internal static int Compare(object[] a, object[] b)
        {
            for (int i = 0; i < a.Length; i++)
            {
                int result = (a[i] is string || b[i] is string)
                    ? String.CompareOrdinal((string)a[i], (string)b[i])
                    : Comparer.Default.Compare(a[i], b[i]);
                if (result != 0)
                {
                    return result;
                }
            }
            return 0;
        }
    }

    public class MultiFieldIndex<T> : Persistent where T : Persistent
    {
        private string[] fieldNames;
        private bool unique;
        private FieldInfo[] fields;
        private List<object[]> keys;
        private List<T> members;

        internal MultiFieldIndex(string[] fieldNames, bool unique)
        {
            this.fieldNames = fieldNames;
            this.unique = unique;
            this.Init();
        }

        public int Count
        {
            get
            {
                lock (Storage.Sync)
                {
                    return this.members.Count;
                }
            }
        }

        // Stores obj if it is not stored yet, so its Oid is set on return. A unique index refuses
        // (false) a key it already holds.
        public bool Put(T obj)
        {
            object[] key = new object[this.fields.Length];
            for (int i = 0; i < key.Length; i++)
            {
                key[i] = this.fields[i].GetValue(obj);
            }
            lock (Storage.Sync)
            {
                int at = this.Bound(key, true);
                if (this.unique && at > 0 && Key.Compare(this.keys[at - 1], key) == 0)
                {
                    return false;
                }
                this.storage.MakePersistent(obj);
                this.keys.Insert(at, key);
                this.members.Insert(at, obj);
                this.Modify();
                return true;
            }
        }

        public void Remove(T obj)
        {
            lock (Storage.Sync)
            {
                int at = this.members.IndexOf(obj);
                this.keys.RemoveAt(at);
                this.members.RemoveAt(at);
                this.Modify();
            }
        }

        // Both ends are included.
        public IEnumerable<T> Range(Key from, Key to)
        {
            return this.Range(from, to, IterationOrder.AscendingOrder);
        }

        public IEnumerable<T> Range(Key from, Key to, IterationOrder order)
        {
            return new Reading(() =>
            {
                lock (Storage.Sync)
                {
                    int first = this.Bound(from.values, false);
                    return this.members.GetRange(first, this.Bound(to.values, true) - first);
                }
            });
        }

        // A range read when each enumeration starts; its enumerator may be Reset (the picture
        // viewer and the slide show reset it before walking to a picture).
        private sealed class Reading : IEnumerable<T>
        {
            private readonly Func<List<T>> read;

            public Reading(Func<List<T>> read)
            {
                this.read = read;
            }

            public IEnumerator<T> GetEnumerator()
            {
                return this.read().GetEnumerator();
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                return this.GetEnumerator();
            }
        }

        internal override void Write(BinaryWriter writer, Storage storage)
        {
            writer.Write(this.unique);
            writer.Write(this.fieldNames.Length);
            foreach (string name in this.fieldNames)
            {
                writer.Write(name);
            }
            writer.Write(this.members.Count);
            for (int i = 0; i < this.members.Count; i++)
            {
                foreach (object value in this.keys[i])
                {
                    storage.WriteValue(writer, value);
                }
                storage.WriteValue(writer, this.members[i]);
            }
        }

        internal override void Read(BinaryReader reader, Storage storage)
        {
            this.unique = reader.ReadBoolean();
            this.fieldNames = new string[reader.ReadInt32()];
            for (int i = 0; i < this.fieldNames.Length; i++)
            {
                this.fieldNames[i] = reader.ReadString();
            }
            this.Init();
            int count = reader.ReadInt32();
            for (int i = 0; i < count; i++)
            {
                object[] key = new object[this.fields.Length];
                for (int j = 0; j < key.Length; j++)
                {
                    key[j] = storage.ReadValue(reader, this.fields[j].FieldType);
                }
                this.keys.Add(key);
                this.members.Add((T)storage.ReadValue(reader, typeof(T)));
            }
        }

        private void Init()
        {
            this.fields = new FieldInfo[this.fieldNames.Length];
            for (int i = 0; i < this.fields.Length; i++)
            {
                this.fields[i] = typeof(T).GetField(this.fieldNames[i],
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            }
            this.keys = new List<object[]>();
            this.members = new List<T>();
        }

        // The first position whose key is not below key, or with after set, above key.
        private int Bound(object[] key, bool after)
        {
            int low = 0;
            int high = this.keys.Count;
            while (low < high)
            {
                int middle = (low + high) / 2;
                int result = Key.Compare(this.keys[middle], key);
                if (result < 0 || (after && result == 0))
                {
                    low = middle + 1;
                }
                else
                {
                    high = middle;
                }
            }
            return low;
        }
    }
}
