namespace ZalsaFen.Views.Tms.OrderPro
{
    /// <summary>
    /// 供新申报页面复制粘贴明细表时，存储字段用到的实体类。
    /// </summary>
public   class SKUModel
    {
        #region SKUModel构造方法
        /// <summary>
        /// Leaves every field null until set. Pasted cells stay raw text, so quantity and prices
        /// are neither parsed nor checked here, and Total is stored as given rather than computed
        /// from quantity and unit price.
        /// </summary>
        public SKUModel()
        { }
        #endregion

        #region SKUModel字段属性
        /// <summary>
        ///备案料号
        /// </summary>
        public string enName { get; set; }
        /// <summary>
        ///HS编码
        /// </summary>
        public string hsCode { get; set; }
        /// <summary>
        ///数量
        /// </summary>
        public string Qty { get; set; }
        /// <summary>
        ///单价
        /// </summary>
        public string unitPrice { get; set; }
        /// <summary>
        ///总价
        /// </summary>
        public string Total { get; set; }
        /// <summary>
        ///完税价格
        /// </summary>
        public string hsTaxrate { get; set; }
        /// <summary>
        ///证明文件编码
        /// </summary>
        public string certificateRemark { get; set; }
        #endregion

    }
}
