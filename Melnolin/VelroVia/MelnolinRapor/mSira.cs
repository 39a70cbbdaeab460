/*
 * Loads and saves an ordering of field names in a small text file. GetList(string) parses the
 * file's first line into MSira items plus page and band values. GetList(bool) filters those items
 * by their sec flag, and SetList rewrites both the list and the file from a chosen list and an
 * unchosen one. SetList writes to the path remembered by the last GetList(string) call, so loading
 * must come first.
 */
using System;
using System.Collections.Generic;
using VelroVia.Fonksiyon;
using System.Windows.Forms;
using System.IO;

namespace VelroVia.MelnolinRapor
{
    public class MSira
    {
        private int _sec;
        private string _alan;

        public MSira():this(0,"") {}

        public MSira(int sec, string alan) 
        {
            _sec = sec;
            _alan = alan;
        }

        public int sec
        {
            get { return _sec; }
            set { _sec = value; }
        }

        public string alan
        {
            get { return _alan; }
            set { _alan = value; }
        }


    }

    public class MSiraList : System.Collections.CollectionBase
    {
        private string _page;
        public string page
        {
            get { return _page; }
            set { _page = value; }
        }

        private string _band;
        public string band
        {
            get { return _band; }
            set { _band = value; }
        }

        string rpr = "";

        public MSiraList() {}

        public void Add(MSira ms)
        {
            if (ms != null)
                List.Add(ms);
        }

        public void Remove(MSira ms)
        {
            if (ms != null)
                List.Remove(ms);
        }

        public MSira this[int index]
        {
            get { return (MSira)List[index]; }
        }

        /// <summary>
        /// Loads the file, then returns only the items whose sec is nonzero.
        /// </summary>
        public MSiraList GetList(string rprAdi,bool sec) 
        {

            GetList(rprAdi);

            return GetList(true);

        }

        public MSiraList GetList(string rprAdi)
        {
        
            Clear();

            rpr = rprAdi;

            // A missing file leaves the list empty and page and band unchanged.
            if (!File.Exists(rpr))
                return this;

            try
            {
                FileInfo f = new FileInfo(rpr);
                string[] sts = File.ReadAllLines(f.FullName);
                string[] str = new string[] { };
                string[] stp = new string[] { };

                if (sts.Length == 0)
                    return this;

                // Only the first line is read. "#Page1#Data1,1Adi,0Kodu" splits into three tokens:
                // the first splits on '#' into "", "Page1" and "Data1", and the other two become
                // the items (1, Adi) and (0, Kodu).
                stp = sts[0].Split(',');

                if (stp.Length > 0)
                    str=stp[0].Split('#');
                                
                foreach (string s in stp)
                {

                    if (s.Length == 0)
                        continue;

                    if (s.Substring(0, 1) == "#")
                        continue;

                    int sec = fn.IntX(s.Substring(0, 1));
                    string alan = s.Substring(1);

                    Add(new MSira(sec, alan));

                }

                // A header with fewer than two '#' marks makes this index fail. The catch then
                // shows a message, and any items already added stay in the list.
                this.page = str[1];
                this.band = str[2];

            }
            
            catch (Exception ex) 
            {
                MessageBox.Show("Sıralama işleminde hata oluştu:\n" + ex.Message);
            }

            return this;

        }

        public MSiraList GetList(bool secilen) 
        {

            MSiraList ssl = new MSiraList();

            foreach (MSira m in this)
            {
                // A true secilen keeps items with any nonzero sec, and false keeps only sec 0. The
                // new list shares the same MSira objects.
                if (!secilen && m.sec != 0)
                    continue;

                if (secilen && m.sec == 0)
                    continue;

                ssl.Add(m);

            }

            ssl.page = this.page;
            ssl.band = this.band;

            return ssl;

        }

        /// <summary>
        /// Writes 1 for every ls1 item and 0 for every ls0 item regardless of their sec fields, and
        /// writes the fixed Page1 and Data1 header rather than the loaded page and band. Passing
        /// this list as ls1 or ls0 empties it at Clear.
        /// </summary>
        public MSiraList SetList(MSiraList ls1, MSiraList ls0)
        {

            string ts = "";
            string sec1 = "";
            string sec0 = "";

            foreach (MSira m in ls1)
                sec1 += "1" + m.alan + ",";
            foreach (MSira m in ls0)
                sec0 += "0" + m.alan + ",";

            Clear();

            foreach (MSira m in ls1)
                Add(m);
            foreach (MSira m in ls0)
                Add(m);

            // Produces, for example, "#Page1#Data1,1Adi,0Kodu".
            ts = ("#Page1#Data1," + sec1 + sec0).TrimEnd(',');
            File.WriteAllText(rpr, ts);

            return this;

        }
    

    }
}
