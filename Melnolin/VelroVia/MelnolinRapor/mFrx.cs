/*
 * MFrx wraps a single alan string, and MFrxList is a typed list of them that skips null items on
 * Add and Remove.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace VelroVia.MelnolinRapor
{
    public class MFrx
    {
        public MFrx():this("") {}

        public MFrx(string alan) 
        {
            this.alan = alan;
        }

        public string alan { get; set; }
    }

    public class MFrxList : System.Collections.CollectionBase
    {
        public MFrxList() {}

        public void Add(MFrx ms)
        {
            if (ms != null)
                List.Add(ms);
        }

        public void Remove(MFrx ms)
        {
            if (ms != null)
                List.Remove(ms);
        }

        public MFrx this[int index]
        {
            get { return (MFrx)List[index]; }
        }

        /// <summary>
        /// Reports whether key is in the list. MFrx does not override Equals, so this matches the
        /// same instance, not an equal alan.
        /// </summary>
        public bool this[object key]
        {
            get
            {
                return List.Contains(key);
            }
        }

        /// <summary>
        /// Refills this list with ls1's items, then ls0's. Passing this list as either argument
        /// empties it at Clear before its items can be copied back.
        /// </summary>
        public MFrxList SetList(MFrxList ls1, MFrxList ls0) 
        {

            string sec1 = "";
            string sec0 = "";

            foreach (MFrx m in ls1)
                sec1 += "1" + m.alan + ",";
            foreach (MFrx m in ls0) 
                sec0 += "0" + m.alan + ",";

            Clear();

            foreach (MFrx m in ls1)
                Add(m);
            foreach (MFrx m in ls0)
                Add(m);

            return this;

        }

    }
}
