using System;

namespace FirmaDefteri
{
    /// <summary>
    /// Conversions for values read from grid cells and data rows.
    /// </summary>
    public static class MySnytax
    {
        /// <summary>
        /// An empty string (no row focused), null, DBNull or text that is not a number gives 0.
        /// </summary>
        public static int ToInt32(object deger)
        {
            int sonuc;
            if (deger == null || deger == DBNull.Value) return 0;
            return int.TryParse(deger.ToString(), out sonuc) ? sonuc : 0;
        }

        /// <summary>
        /// Null, DBNull or text that is not a date gives DateTime.MinValue.
        /// </summary>
        public static DateTime ToDateTime(object deger)
        {
            DateTime sonuc;
            if (deger == null || deger == DBNull.Value) return DateTime.MinValue;
            if (deger is DateTime) return (DateTime)deger;
            return DateTime.TryParse(deger.ToString(), out sonuc) ? sonuc : DateTime.MinValue;
        }
    }
}
