using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace FirmaDefteri
{
    /// <summary>
    /// Holds tooltip settings for required-field hints; this class only stores them and never reads
    /// them itself.
    /// </summary>
    public class MyMemoEdit : MemoEdit
    {
        #region Değişkenler

        /// <summary>
        /// Can stay null when ToolTipNotNull is false, as the designer does for its combo boxes.
        /// </summary>
        private string _toolTipNotNullMessage;
        /// <summary>
        /// Defaults to false, matching the documented default of ToolTipNotNull.
        /// </summary>
        private bool _toolTipNotNull;
        private ToolTipLocation _toolTipLocation;

        #endregion Değişkenler

        #region Newleyiciler

        #endregion Newleyiciler

        #region Ayarlayıcı/Alıcı

        /// <summary>
        /// Kesin gereken bilgi olduğunu mesajla birlikte gösterir. ToolTipNotNull özelliği false ise boş geçilebilir.
        /// </summary>
        public string ToolTipNotNullMessage
        {
            get { return _toolTipNotNullMessage; }
            set { _toolTipNotNullMessage = value; }
        }

        /// <summary>
        /// Mesajın hangi durumda gösterileceği(true=doluysa, false=boşsa) Default:false
        /// </summary>
        public bool ToolTipNotNull
        {
            get { return _toolTipNotNull; }
            set { _toolTipNotNull = value; }
        }

        /// <summary>
        /// Mesajın gösterileceği model.
        /// </summary>
        public ToolTipLocation ToolTiplocation
        {
            get { return _toolTipLocation; }
            set { _toolTipLocation = value; }
        }

        #endregion Ayarlayıcı/Alıcı

        #region Metotlar
        #endregion Metotlar

        #region Olaylar
        #endregion Olaylar

    }
}
