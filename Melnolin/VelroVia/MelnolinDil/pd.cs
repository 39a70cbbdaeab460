/*
 * Translates the captions of WinForms and DotNetBar controls into the language in Dil, using an
 * XML file whose name is built from Dil. MesajFormDil, IslemDil and both BaslikDil overloads share
 * one lazily loaded document in the static field doc. FormDil, xmlData and MesajDil reload the
 * file on every call and leave that cache alone. When Dil is Turkce, IslemDil, BaslikDil and
 * FormDil use fn helpers or the form's own text instead of the file. Dil must be set before any
 * call, since it also chooses the file.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using VelroVia.Fonksiyon;

namespace VelroVia.MelnolinDil
{
    public static class pd
    {
        /// <summary>
        /// Loaded on first use and then reused; XButon reads it without loading, which works only
        /// because MesajFormDil loads it first.
        /// </summary>
        static XmlDocument doc;
        public static VallavexDil Dil;

        /// <summary>
        /// Reads three texts under /Forms/Mesaj/&lt;control name&gt;. fB picks the child element
        /// whose first attribute becomes the control's own text, while mB and mS pick children of
        /// the rlbBaslik and lblMesaj elements. Element names are matched, not attributes, and with
        /// duplicates the last match wins.
        /// </summary>
        public static void MesajFormDil(Control cnt, string fB, string mB, string mS)
        {
            if (doc == null)
            {
                doc = new XmlDocument();
                doc.Load(fn.GxKontrol(fn.StrX(Dil) + ".xml"));
            }
            string rbas = "";
            string mesaj = "";
            string loc = "/Forms/Mesaj/" + cnt.Name;
            // The element for each of the three paths must exist, because the children of the
            // first match are read without a check.
            XmlNodeList nlist = doc.SelectNodes(loc)[0].ChildNodes;
            foreach (XmlNode n in nlist)
                if (n.Name == fB)
                    cnt.Text = n.Attributes[0].Value;

            loc = "/Forms/Mesaj/" + cnt.Name + "/rlbBaslik";
            nlist = doc.SelectNodes(loc)[0].ChildNodes;
            foreach (XmlNode n in nlist)
                if (n.Name == mB)
                    rbas = n.Attributes[0].Value;

            loc = "/Forms/Mesaj/" + cnt.Name + "/lblMesaj";
            nlist = doc.SelectNodes(loc)[0].ChildNodes;
            foreach (XmlNode n in nlist)
                if (n.Name == mS)
                    mesaj = n.Attributes[0].Value;

            // A title or message that was not found stays "" and is still written to the labels.
            // Button captions are applied afterwards from /Forms/Buton.
            XDegis(cnt, rbas, mesaj);
            XButon(cnt);
        }
        /// <summary>
        /// Finds the text for iname under /Forms/Islem, or through fn.IslemAdi in Turkish, and then
        /// substitutes the placeholder pairs in prm.
        /// </summary>
        public static string IslemDil(string iname, params object[] prm)
        {
            if (Dil == VallavexDil.Turkce)
                return XPrmEkle(fn.IslemAdi(iname), prm);
            else
            {
                if (doc == null)
                {
                    doc = new XmlDocument();
                    doc.Load(fn.GxKontrol(fn.StrX(Dil) + ".xml"));
                }
                XmlNodeList nlist = doc.SelectNodes("/Forms/Islem");
                // If /Forms/Islem is missing, the loop runs over the empty match list and iname is
                // returned unchanged.
                if (nlist.Count > 0)
                    nlist = nlist[0].ChildNodes;
                foreach (XmlNode n in nlist)
                    if (n.Name == iname)
                        iname = n.Attributes[0].Value;
            }
            return XPrmEkle(iname, prm);
        }
        /// <summary>
        /// Builds a markup title from the Value and Text attributes of /Forms/Tablo/&lt;enum
        /// name&gt;. For example, Value "Stok" and Text "Kart" give &lt;b&gt;&lt;font
        /// size="+6"&gt;Stok &lt;font color="#B02B2C"&gt;Kart&lt;/font&gt;&lt;/font&gt;&lt;/b&gt;,
        /// and a missing attribute adds an empty part.
        /// </summary>
        public static string BaslikDil(Tablo tbl)
        {
            if (Dil == VallavexDil.Turkce)
                return fn.BaslikAdi(tbl);
            else
            {
                if (doc == null)
                {
                    doc = new XmlDocument();
                    doc.Load(fn.GxKontrol(fn.StrX(Dil) + ".xml"));
                }
            }
            XmlNode node = doc.SelectSingleNode("/Forms/Tablo/" + tbl.ToString());
            if (node == null)
                return "Belirtilmedi !..";
            string Value = "";
            string Text = "";

            if (node.Attributes["Value"] != null)
                Value = node.Attributes["Value"].Value;
            if (node.Attributes["Text"] != null)
                Text = node.Attributes["Text"].Value;

            return "<b><font size=\"+6\">" + Value + " <font color=\"#B02B2C\">" + Text + "</font></font></b>";
        }

        /// <summary>
        /// Works like the Tablo overload, but the element is under /Forms/FisTip and is named by
        /// fkey.tipi.
        /// </summary>
        public static string BaslikDil(FisKey fkey)
        {
            if (Dil == VallavexDil.Turkce)
                return fn.BaslikAdi(fkey);
            else
            {
                if (doc == null)
                {
                    doc = new XmlDocument();
                    doc.Load(fn.GxKontrol(fn.StrX(Dil) + ".xml"));
                }
            }
            XmlNode node = doc.SelectSingleNode("/Forms/FisTip/" + fkey.tipi.ToString());
            if (node == null)
                return "Belirtilmedi !..";
            string Value = "";
            string Text = "";


            if (node.Attributes["Value"] != null)
                Value = node.Attributes["Value"].Value;
            if (node.Attributes["Text"] != null)
                Text = node.Attributes["Text"].Value;

            return "<b><font size=\"+6\">" + Value + " <font color=\"#B02B2C\">" + Text + "</font></font></b>";
        }

        /// <summary>
        /// Treats prm as search/replace pairs, each converted through fn.StrX. With prm {"{0}",
        /// "5", "{1}"}, only i = 0 runs (0 &lt; 2), so "{0}" becomes "5" and the unpaired "{1}" is
        /// ignored.
        /// </summary>
        private static string XPrmEkle(string iname, params object[] prm)
        {
            if (prm != null && prm.Length != 0)
                for (int i = 0; i < prm.Length - 1; i += 2)
                    iname = iname.Replace(fn.StrX((prm[i])), fn.StrX((prm[i + 1])));
            return iname;
        }
        /// <summary>
        /// If /Forms/Buton is missing, the empty match list is passed on and no caption changes.
        /// </summary>
        private static void XButon(Control cnt)
        {
            XmlNodeList nlist = doc.SelectNodes("/Forms/Buton");
            if (nlist.Count > 0)
                nlist = nlist[0].ChildNodes;
            XDegis(cnt, nlist);
        }
        /// <summary>
        /// Walks nested FlowLayoutPanel and GroupPanel controls and sets only the controls named
        /// rlbBaslik and lblMesaj.
        /// </summary>
        private static void XDegis(Control cnt, string mbaslik, string mesaj)
        {
            foreach (Control c in cnt.Controls)
            {
                if (c is FlowLayoutPanel || c is GroupPanel )
                    XDegis(c, mbaslik, mesaj);
                if ("rlbBaslik" == c.Name)
                    c.Text = mbaslik;
                else if ("lblMesaj" == c.Name)
                    c.Text = mesaj;
            }
        }
        /// <summary>
        /// Recurses into containers, including Panel and SuperTabControl, which also get their own
        /// text. A control's text is set from the first attribute of any element with the same name
        /// as the control.
        /// </summary>
        private static void XDegis(Control cnt, XmlNodeList nlist)
        {
            foreach (Control c in cnt.Controls)
            {
                if (c is FlowLayoutPanel || c is GroupPanel || c is Panel || c is SuperTabControl)
                    XDegis(c, nlist);
                if (c is CheckBoxX || c is ButtonX || c is LabelX || c is Panel || c is SuperTabControl)
                    foreach (XmlNode n in nlist)
                    {
                        if (n.Name == c.Name)
                            c.Text = n.Attributes[0].Value;
                    }

            }
        }


        /// <summary>
        /// The form caption comes from the Form section by tipiAdi, and the controls from the
        /// CheckBox, Button and Label sections by control name.
        /// </summary>
        public static void FormDil(Control con, string tipiAdi, bool fis)
        {
            if (Dil == VallavexDil.Turkce)
                return;

            // Each xmlText call reads the file again, so the check and the assignment load it
            // twice.
            if (!xmlText("Form", tipiAdi).Equals(""))
            {
                con.Text = xmlText("Form", tipiAdi); // formun text'ini değiştiriyorum.
            }

            DilDegis(con); // formun Controllerini burada buluyorum.
        }

        /// <summary>
        /// Unlike XDegis, this does not enter Panel or SuperTabControl, but it does enter
        /// ItemPanel.
        /// </summary>
        static void DilDegis(Control cnt) // burada kontroller dönmekte.
        {
            foreach (Control c in cnt.Controls)
            {
                // buradaki if kontrolü aslında Form üzerinde ki kontrollerimin grupları Panel belki ya da FlowLayoutPanel gibi içerisine aldığım
                // kontrolleri oradan çekebilmemiz için.
                if (c is FlowLayoutPanel || c is GroupPanel )
                {
                    DilDegis(c);
                }
                if (c is ItemPanel)
                {
                    DilDegis((ItemPanel)c);
                }

                // burada bizim foriçerisindeki kontrollerimizi dönüp daha sonrasında kontrollerin Nameini XmlTextee gönderip
                // o kontrolde Textte ki değeri eski haline getirmek olacak.
                if (c is CheckBoxX)
                {
                    string file = xmlText("CheckBox", ((CheckBoxX)c).Name);
                    // An empty result means there is no entry, so the current text is assigned
                    // back unchanged.
                    if (!file.Equals(""))
                    {
                        ((CheckBoxX)c).Text = file;
                    }
                    else
                    {
                        ((CheckBoxX)c).Text = c.Text;
                    }
                }

                else if (c is ButtonX)
                {
                    string file = xmlText("Button", ((ButtonX)c).Name);
                    if (!file.Equals(""))
                    {
                        ((ButtonX)c).Text = file;
                    }
                    else
                    {
                        ((ButtonX)c).Text = c.Text;
                    }
                }

                else if (c is LabelX)
                {
                    string file = xmlText("Label", ((LabelX)c).Name);
                    if (!file.Equals(""))
                    {
                        ((LabelX)c).Text = file;
                    }
                    else
                    {
                        ((LabelX)c).Text = c.Text;
                    }
                }
            }
        }
        /// <summary>
        /// Returns the text attribute of the first Control node whose name attribute equals
        /// ControlName, or "" when none does. Every node scanned before a match must have a name
        /// attribute.
        /// </summary>
        static string xmlText(string ControlType, string ControlName)
        {
            foreach (XmlNode node in xmlData(ControlType))
            {
                if (ControlName == node.Attributes["name"].InnerText.ToString())
                {
                    return node.Attributes["text"].InnerText.ToString();
                }
            }
            return "";
        }
        /// <summary>
        /// Returns the first node under Messages/Control whose index attribute equals index, or
        /// null when there is none.
        /// </summary>
        public static XmlNode MesajDil(string index)
        {
            // This local document hides the static field, so the shared cache is neither used nor
            // filled here.
            XmlDocument doc = new XmlDocument(); // burada xml dökümanı okumalıyız
            doc.Load(fn.GxKontrol(fn.StrX(Dil) + ".xml")); // Xml dosayamza okuyucu oldu.
            XmlNodeList nlist = doc.SelectNodes("/Forms/ Messages / Control");
            foreach (XmlNode node in nlist)
            {
                if (index == node.Attributes["index"].InnerText.ToString())
                {
                    return node;
                }
            }
            return null;
        }

        /// <summary>
        /// Loads the file fresh on every call and returns the Control nodes of the given section.
        /// </summary>
        public static XmlNodeList xmlData(string ControlType)
        {
            XmlDocument doc = new XmlDocument(); // burada xml dökümanı okumalıyız
            doc.Load(fn.GxKontrol(fn.StrX(Dil) + ".xml")); // Xml dosayamza okuyucu oldu.
            return doc.SelectNodes("/Forms/ " + ControlType + " /Control");
        }

    }
}
