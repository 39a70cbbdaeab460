using System.Collections.Generic;

namespace LorveRio
{
  /// <summary>
  /// This class has the same list properties as IRTellaviaDs. The lists are not created here, so
  /// each one stays null until it is assigned.
  /// </summary>
  public class IRCariDs
  {
    public List<IRCariTb> CariLst { get; set; }
    public List<IRCariSaticiTb> CSaticiLst { get; set; }
    public List<IRCariBankaTe> CBankaLst { get; set; }
    public List<IRCariPlakaTe> CPlakaLst { get; set; }
    public List<IRCariTelefonTe> CTelefonLst { get; set; }
    public List<IRAdresTb> CAdresLst { get; set; }
    public List<IRSiparisAlanTe> SiparisAlanLst { get; set; }

    public List<IRTanimTb> TanimLst { get; set; }
  }
}
