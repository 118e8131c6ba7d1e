/*
 * Keeps objects reachable by holding them in a list, dropping the oldest first when a capacity is
 * set. Add and Clear both lock the list, so they can be called from several threads.
 */
using System.Collections.Generic;

namespace dradeLio
{
    class StrongReferenceHolder
    {
        private List<object> list = new List<object>();
        private int capacity;

        public StrongReferenceHolder()
        {
            this.capacity = 0;
        }

        public StrongReferenceHolder(int capacity)
        {
            // A negative capacity becomes 0, which means no limit.
            this.capacity = (capacity >= 0) ? capacity : 0;
        }

        public void Add(object value)
        {
            lock (list)
            {
                if (capacity > 0)
                {
                    //remove old objects that are not referenced anymore for memory management
                    while (list.Count >= capacity)
                    {
                        // With capacity 3 and three entries held, index 0 is removed before the
                        // new value is appended.
                        list.RemoveAt(0);
                    }
                }

                list.Add(value);
            }
        }

        public void Clear()
        {
            lock (list)
            {
                list.Clear();
            }
        }
    }
}
