namespace FirmaDefteri
{
    /// <summary>
    /// The wait form FrmAna's Srv shows while a member-service screen is being built.
    /// </summary>
    public class ServerYukleniyor : frmYukleniyor
    {
        public ServerYukleniyor()
        {
            this.lblYukleniyor.Text = "Sunucuya bağlanılıyor, lütfen bekleyin...";
            this.Name = "ServerYukleniyor";
        }
    }
}
