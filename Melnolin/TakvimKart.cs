/*
 * Loads this table's rows into a DotNetBar CalendarView as appointments and binds the table to a
 * task grid.
 */
using System;
using VelroVia;
using DevComponents.DotNetBar.Schedule;
using DevComponents.Schedule.Model;

namespace Melnolin
{
    public class TakvimKart : TakvimTb
    {
        public TakvimKart(Sirket sirket) : base(sirket) { }

        //V* GÖSTERGE EKRANINA BAĞLANMA
        public void TakvimBagla(frmTakvim frm)
        {
            // The frmTakvim overload only calls Bosalt and sets no grid source.
            Bosalt();
        }

        public void TakvimBagla(frmTakvimListe frm)
        {
            Bosalt();
            frm.grdGorev.DataSource = this.bs;
        }

        public void GorevAktar(CalendarView cavTakvim)
        {
            Appointment randevu;

            // Each row becomes one Appointment. Arefno is cast to int for the Id, and Tekrar is
            // carried in Tag.
            foreach (TakvimRw satir in Rows)
            {
                randevu = new Appointment();
                randevu.Subject = satir.Konu;
                randevu.Id = (int)satir.Arefno;
                randevu.StartTime = satir.Zaman_Ilk;
                randevu.EndTime = satir.Zaman_Son;
                randevu.Description = satir.Aciklama;
                randevu.CategoryColor = satir.Renk;
                randevu.Tag = satir.Tekrar;
                cavTakvim.CalendarModel.Appointments.Add(randevu);
            }

            // Scrolls the calendar so that the year starting today is in view.
            cavTakvim.EnsureVisible(DateTime.Today, DateTime.Today.AddYears(1));
        }
    }
}
