using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;

namespace EvdeRo
{
    /// <summary>
    /// The POS parameters screen's data: each cmb/cmt/txt control whose name after the prefix is a
    /// parameter of P (cmtHizliKayit is P.HizliKayit) shows that parameter; ParametreKayit writes the
    /// changed values back into the user's parameter row and saves it.
    /// </summary>
    public class PosParametreDt
    {
        private readonly Sirket sirket;
        private readonly P prm;
        private readonly List<KeyValuePair<Control, PropertyInfo>> alanlar = new List<KeyValuePair<Control, PropertyInfo>>();

        public PosParametreDt(Sirket sirket, Form frm)
        {
            this.sirket = sirket;
            // The user's parameter row is read again, so the screen edits the row that Kayit saves.
            prm = new P(sirket);
            prm.Getir(P.VallavexKullanici);
            Bagla(frm);
        }

        private void Bagla(Control ust)
        {
            foreach (Control c in ust.Controls)
            {
                if (c.Name.Length > 3 && (c.Name.StartsWith("cmb") || c.Name.StartsWith("cmt") || c.Name.StartsWith("txt")))
                {
                    PropertyInfo pi = typeof(P).GetProperty(c.Name.Substring(3), BindingFlags.Public | BindingFlags.Static);
                    if (pi != null && pi.CanRead && pi.GetIndexParameters().Length == 0)
                    {
                        alanlar.Add(new KeyValuePair<Control, PropertyInfo>(c, pi));
                        Goster(c, pi);
                    }
                }
                if (c.HasChildren) Bagla(c);
            }
        }

        private static void Goster(Control c, PropertyInfo pi)
        {
            object deger;
            try { deger = pi.GetValue(null); } catch { return; }
            Type t = pi.PropertyType;
            if (c is ComboBox cb)
            {
                if (cb.DataSource == null && cb.Items.Count == 0)
                {
                    if (t.IsEnum)
                        cb.DataSource = Enum.GetValues(t).Cast<Enum>().Distinct().Select(e => new KeyValuePair<object, string>(e, e.GetSValue())).ToList();
                    else if (t == typeof(bool))
                        cb.DataSource = new List<KeyValuePair<object, string>> { new KeyValuePair<object, string>(true, "Evet"), new KeyValuePair<object, string>(false, "Hayır") };
                    if (cb.DataSource != null) { cb.DisplayMember = "Value"; cb.ValueMember = "Key"; }
                }
                if (cb.DataSource != null) cb.SelectedValue = deger;
                else if (cb.Items.Count > 0)
                {
                    int i = t.IsEnum || t.IsPrimitive ? Convert.ToInt32(deger) : cb.FindStringExact(fn.StrX(deger));
                    if (i >= 0 && i < cb.Items.Count) cb.SelectedIndex = i;
                }
                else cb.Text = fn.StrX(deger);
            }
            else c.Text = fn.StrX(deger);
        }

        private static object Oku(Control c, Type t)
        {
            object v;
            if (c is ComboBox cb)
            {
                if (cb.DataSource != null) v = cb.SelectedValue;
                else if (cb.Items.Count > 0 && (t.IsEnum || t.IsPrimitive)) v = cb.SelectedIndex;
                else v = cb.Text;
            }
            else v = c.Text;
            if (v == null) return null;
            if (t.IsEnum) return Enum.ToObject(t, Convert.ToInt64(v));
            if (t == typeof(string)) return fn.StrX(v);
            if (t == typeof(bool)) return v is bool b ? b : fn.BoolX(v);
            if (t == typeof(DateTime)) return Convert.ToDateTime(v);
            if (t.IsPrimitive || t == typeof(decimal)) return Convert.ChangeType(fn.DblX(v), t);
            return null;
        }

        /// <summary>Writes the screen's values into the parameters and saves the row; false when a value is refused.</summary>
        public bool ParametreKayit()
        {
            foreach (var a in alanlar)
            {
                if (!a.Value.CanWrite || a.Value.GetSetMethod() == null) continue;
                object yeni;
                try { yeni = Oku(a.Key, a.Value.PropertyType); }
                catch (Exception ex)
                {
                    new frmMBox(F.Hata, B.Tamam, M.Gecersiz, "@1", a.Key.Text, "@2", ex.Message).ShowDialog();
                    a.Key.Focus();
                    return false;
                }
                if (yeni == null || Equals(yeni, a.Value.GetValue(null))) continue;
                a.Value.SetValue(null, yeni);
            }
            prm.Kayit(Iptal.Hayir);
            return true;
        }
    }
}
