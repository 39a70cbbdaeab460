using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit.Sdk;

[assembly: Melnolin.Tests.PencereIpligi]

namespace Melnolin.Tests
{
    /// <summary>
    /// Mono'nun WinForms bağlamı arka plan işlerinin bitişini, ilk pencereyi açan iş parçacığındaki tek
    /// bir denetime gönderir. xunit testleri havuzun başka bir iş parçacığında da koşturabilir; o zaman
    /// ekranların listeleme işi o testte hiç bitmez. Her testten önce o denetim testin iş parçacığına alınır.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly)]
    public sealed class PencereIpligi : BeforeAfterTestAttribute
    {
        private static readonly FieldInfo Denetim = typeof(WindowsFormsSynchronizationContext).GetField("invoke_control", BindingFlags.NonPublic | BindingFlags.Static);

        public override void Before(MethodInfo test)
        {
            if (!(Denetim?.GetValue(null) is Control c) || !c.InvokeRequired) return;
            // Denetim kurulurken Mono iş parçacığının bağlamını değiştirir; testin bağlamı olduğu gibi kalır.
            var baglam = System.Threading.SynchronizationContext.Current;
            var yeni = new Control();
            yeni.CreateControl();
            Denetim.SetValue(null, yeni);
            System.Threading.SynchronizationContext.SetSynchronizationContext(baglam);
        }
    }
}
