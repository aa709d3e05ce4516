using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using ZalsaFen.Library.ControlLib.TextSearch;

namespace ZalsaFen.Common.BusinessControl.issuekind
{
    /// <summary>
    /// Search box of one customer issue kind from the cached table cts_customer_issuekind, found
    /// by code, title or content template.
    /// </summary>
    public class uctrlIssueKind : UserTextSearchBox
    {
        public uctrlIssueKind()
        {
            CacheData = "cts_customer_issuekind";
            DisplayMember = "issuekind_cnname";
            ValueMember = "issuekind_code";
            DataPropertyNames = new List<string> { "issuekind_code", "issuekind_cnname", "issuekind_content" };
            HeaderTexts = new List<string> { "问题代码", "问题标题", "问题内容模板" };
        }

        /// <summary>
        /// The chosen issue kind's code; setting it chooses that kind.
        /// </summary>
        [Category("自定义的属性"), Description("当前选中的问题类型代码")]
        public string Issuekind_code
        {
            get { return GetSelectedValueByColumnName("issuekind_code"); }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    SelectedRow = null;
                    return;
                }
                if (DataSource == null)
                    RefreshData();
                SelectedRow = DataSource == null ? null : DataSource.Select("issuekind_code = '" + value.Replace("'", "''") + "'").FirstOrDefault();
            }
        }
    }
}
